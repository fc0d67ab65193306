// Typed DataSet CgCommuneDataSet and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace Canevas_SE
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class CgCommuneDataSet : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private EEtatSynthDataTable tableEEtatSynth;
        private LCanevasDataTable tableLCanevas;
        private EtatsSyntheseDataTable tableEtatsSynthese;
        private ECtrlEtatSynthDataTable tableECtrlEtatSynth;
        private MvtCtrlEtatSynthDataTable tableMvtCtrlEtatSynth;
        private DataRelation relationECtrlEtatSynth_MvtCtrlEtatSynth;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public CgCommuneDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected CgCommuneDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EEtatSynthDataTable EEtatSynth
        {
            get { return this.tableEEtatSynth; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LCanevasDataTable LCanevas
        {
            get { return this.tableLCanevas; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatsSyntheseDataTable EtatsSynthese
        {
            get { return this.tableEtatsSynthese; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ECtrlEtatSynthDataTable ECtrlEtatSynth
        {
            get { return this.tableECtrlEtatSynth; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtCtrlEtatSynthDataTable MvtCtrlEtatSynth
        {
            get { return this.tableMvtCtrlEtatSynth; }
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
            CgCommuneDataSet cln = (CgCommuneDataSet)base.Clone();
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
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableEEtatSynth = (EEtatSynthDataTable)base.Tables["EEtatSynth"];
            if (this.tableEEtatSynth != null)
                this.tableEEtatSynth.InitVars();
            this.tableLCanevas = (LCanevasDataTable)base.Tables["LCanevas"];
            if (this.tableLCanevas != null)
                this.tableLCanevas.InitVars();
            this.tableEtatsSynthese = (EtatsSyntheseDataTable)base.Tables["EtatsSynthese"];
            if (this.tableEtatsSynthese != null)
                this.tableEtatsSynthese.InitVars();
            this.tableECtrlEtatSynth = (ECtrlEtatSynthDataTable)base.Tables["ECtrlEtatSynth"];
            if (this.tableECtrlEtatSynth != null)
                this.tableECtrlEtatSynth.InitVars();
            this.tableMvtCtrlEtatSynth = (MvtCtrlEtatSynthDataTable)base.Tables["MvtCtrlEtatSynth"];
            if (this.tableMvtCtrlEtatSynth != null)
                this.tableMvtCtrlEtatSynth.InitVars();
            this.relationECtrlEtatSynth_MvtCtrlEtatSynth = this.Relations["ECtrlEtatSynth_MvtCtrlEtatSynth"];
        }

        private void InitClass()
        {
            this.DataSetName = "CgCommuneDataSet";
            this.Prefix = "";
            // not enforced: Canevas Contrôles fills the details before their controls
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableEEtatSynth = new EEtatSynthDataTable();
            base.Tables.Add(this.tableEEtatSynth);
            this.tableLCanevas = new LCanevasDataTable();
            base.Tables.Add(this.tableLCanevas);
            this.tableEtatsSynthese = new EtatsSyntheseDataTable();
            base.Tables.Add(this.tableEtatsSynthese);
            this.tableECtrlEtatSynth = new ECtrlEtatSynthDataTable();
            base.Tables.Add(this.tableECtrlEtatSynth);
            this.tableMvtCtrlEtatSynth = new MvtCtrlEtatSynthDataTable();
            base.Tables.Add(this.tableMvtCtrlEtatSynth);
            // the control's key given by the server on insert goes to its details, which are saved after it
            ForeignKeyConstraint fkc = new ForeignKeyConstraint("ECtrlEtatSynth_MvtCtrlEtatSynth", new DataColumn[] { this.tableECtrlEtatSynth.IdECtrlEtatSynthColumn }, new DataColumn[] { this.tableMvtCtrlEtatSynth.IdECtrlEtatSynthColumn });
            this.tableMvtCtrlEtatSynth.Constraints.Add(fkc);
            fkc.AcceptRejectRule = AcceptRejectRule.None;
            fkc.DeleteRule = Rule.Cascade;
            fkc.UpdateRule = Rule.Cascade;
            this.relationECtrlEtatSynth_MvtCtrlEtatSynth = new DataRelation("ECtrlEtatSynth_MvtCtrlEtatSynth", new DataColumn[] { this.tableECtrlEtatSynth.IdECtrlEtatSynthColumn }, new DataColumn[] { this.tableMvtCtrlEtatSynth.IdECtrlEtatSynthColumn }, false);
            this.Relations.Add(this.relationECtrlEtatSynth_MvtCtrlEtatSynth);
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnNumId;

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
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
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

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule, string NumId)
            {
                PlanComptableRow row = (PlanComptableRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule, NumId };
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
                this.columnNumId = base.Columns["NumId"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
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
        public partial class EEtatSynthDataTable : TypedTableBase<EEtatSynthRow>
        {
            private DataColumn columnIdEtat;
            private DataColumn columnLibelle;
            private DataColumn columnEtat;

            public EEtatSynthDataTable()
            {
                this.TableName = "EEtatSynth";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EEtatSynthDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn EtatColumn { get { return this.columnEtat; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EEtatSynthRow this[int index]
            {
                get { return (EEtatSynthRow)this.Rows[index]; }
            }

            public void AddEEtatSynthRow(EEtatSynthRow row)
            {
                this.Rows.Add(row);
            }

            public EEtatSynthRow AddEEtatSynthRow(int IdEtat, string Libelle, string Etat)
            {
                EEtatSynthRow row = (EEtatSynthRow)this.NewRow();
                row.ItemArray = new object[] { IdEtat, Libelle, Etat };
                this.Rows.Add(row);
                return row;
            }

            public EEtatSynthRow FindByIdEtat(int IdEtat)
            {
                return (EEtatSynthRow)this.Rows.Find(new object[] { IdEtat });
            }

            public override DataTable Clone()
            {
                EEtatSynthDataTable cln = (EEtatSynthDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EEtatSynthDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnEtat = base.Columns["Etat"];
            }

            private void InitClass()
            {
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnEtat = new DataColumn("Etat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEtat);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEtat }, true));
                this.columnIdEtat.AllowDBNull = false;
            }

            public EEtatSynthRow NewEEtatSynthRow()
            {
                return (EEtatSynthRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EEtatSynthRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EEtatSynthRow);
            }

            public void RemoveEEtatSynthRow(EEtatSynthRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class LCanevasDataTable : TypedTableBase<LCanevasRow>
        {
            private DataColumn columnLibelle;
            private DataColumn columnIdLigneCanevas;
            private DataColumn columnPageReceptrice;
            private DataColumn columnLigneReceptrice;
            private DataColumn columnIdEtatRecepteur;

            public LCanevasDataTable()
            {
                this.TableName = "LCanevas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected LCanevasDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn IdLigneCanevasColumn { get { return this.columnIdLigneCanevas; } }
            public DataColumn PageReceptriceColumn { get { return this.columnPageReceptrice; } }
            public DataColumn LigneReceptriceColumn { get { return this.columnLigneReceptrice; } }
            public DataColumn IdEtatRecepteurColumn { get { return this.columnIdEtatRecepteur; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public LCanevasRow this[int index]
            {
                get { return (LCanevasRow)this.Rows[index]; }
            }

            public void AddLCanevasRow(LCanevasRow row)
            {
                this.Rows.Add(row);
            }

            public LCanevasRow AddLCanevasRow(string Libelle, short PageReceptrice, short LigneReceptrice, int IdEtatRecepteur)
            {
                LCanevasRow row = (LCanevasRow)this.NewRow();
                row.ItemArray = new object[] { Libelle, null, PageReceptrice, LigneReceptrice, IdEtatRecepteur };
                this.Rows.Add(row);
                return row;
            }

            public LCanevasRow FindByIdLigneCanevas(int IdLigneCanevas)
            {
                return (LCanevasRow)this.Rows.Find(new object[] { IdLigneCanevas });
            }

            public override DataTable Clone()
            {
                LCanevasDataTable cln = (LCanevasDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new LCanevasDataTable();
            }

            internal void InitVars()
            {
                this.columnLibelle = base.Columns["Libelle"];
                this.columnIdLigneCanevas = base.Columns["IdLigneCanevas"];
                this.columnPageReceptrice = base.Columns["PageReceptrice"];
                this.columnLigneReceptrice = base.Columns["LigneReceptrice"];
                this.columnIdEtatRecepteur = base.Columns["IdEtatRecepteur"];
            }

            private void InitClass()
            {
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnIdLigneCanevas = new DataColumn("IdLigneCanevas", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdLigneCanevas);
                this.columnPageReceptrice = new DataColumn("PageReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPageReceptrice);
                this.columnLigneReceptrice = new DataColumn("LigneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneReceptrice);
                this.columnIdEtatRecepteur = new DataColumn("IdEtatRecepteur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtatRecepteur);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdLigneCanevas }, true));
                this.columnIdLigneCanevas.AutoIncrement = true;
                this.columnIdLigneCanevas.AutoIncrementSeed = -1;
                this.columnIdLigneCanevas.AutoIncrementStep = -1;
                this.columnIdLigneCanevas.ReadOnly = true;
                this.columnIdLigneCanevas.AllowDBNull = false;
            }

            public LCanevasRow NewLCanevasRow()
            {
                return (LCanevasRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new LCanevasRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(LCanevasRow);
            }

            public void RemoveLCanevasRow(LCanevasRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatsSyntheseDataTable : TypedTableBase<EtatsSyntheseRow>
        {
            private DataColumn columnIdEtat;
            private DataColumn columnPage;
            private DataColumn columnLigne;
            private DataColumn columnColonne;
            private DataColumn columnMontant;

            public EtatsSyntheseDataTable()
            {
                this.TableName = "EtatsSynthese";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatsSyntheseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn PageColumn { get { return this.columnPage; } }
            public DataColumn LigneColumn { get { return this.columnLigne; } }
            public DataColumn ColonneColumn { get { return this.columnColonne; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatsSyntheseRow this[int index]
            {
                get { return (EtatsSyntheseRow)this.Rows[index]; }
            }

            public void AddEtatsSyntheseRow(EtatsSyntheseRow row)
            {
                this.Rows.Add(row);
            }

            public EtatsSyntheseRow AddEtatsSyntheseRow(int IdEtat, short Page, short Ligne, short Colonne, decimal Montant)
            {
                EtatsSyntheseRow row = (EtatsSyntheseRow)this.NewRow();
                row.ItemArray = new object[] { IdEtat, Page, Ligne, Colonne, Montant };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EtatsSyntheseDataTable cln = (EtatsSyntheseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatsSyntheseDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnPage = base.Columns["Page"];
                this.columnLigne = base.Columns["Ligne"];
                this.columnColonne = base.Columns["Colonne"];
                this.columnMontant = base.Columns["Montant"];
            }

            private void InitClass()
            {
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnPage = new DataColumn("Page", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPage);
                this.columnLigne = new DataColumn("Ligne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigne);
                this.columnColonne = new DataColumn("Colonne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonne);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
            }

            public EtatsSyntheseRow NewEtatsSyntheseRow()
            {
                return (EtatsSyntheseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatsSyntheseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatsSyntheseRow);
            }

            public void RemoveEtatsSyntheseRow(EtatsSyntheseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ECtrlEtatSynthDataTable : TypedTableBase<ECtrlEtatSynthRow>
        {
            private DataColumn columnIdECtrlEtatSynth;
            private DataColumn columnlibelle;
            private DataColumn columnOrdreAffichage;
            private DataColumn columnModeleNormalSimplifie;

            public ECtrlEtatSynthDataTable()
            {
                this.TableName = "ECtrlEtatSynth";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ECtrlEtatSynthDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdECtrlEtatSynthColumn { get { return this.columnIdECtrlEtatSynth; } }
            public DataColumn libelleColumn { get { return this.columnlibelle; } }
            public DataColumn OrdreAffichageColumn { get { return this.columnOrdreAffichage; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ECtrlEtatSynthRow this[int index]
            {
                get { return (ECtrlEtatSynthRow)this.Rows[index]; }
            }

            public void AddECtrlEtatSynthRow(ECtrlEtatSynthRow row)
            {
                this.Rows.Add(row);
            }

            public ECtrlEtatSynthRow AddECtrlEtatSynthRow(string libelle, short OrdreAffichage, short ModeleNormalSimplifie)
            {
                ECtrlEtatSynthRow row = (ECtrlEtatSynthRow)this.NewRow();
                row.ItemArray = new object[] { null, libelle, OrdreAffichage, ModeleNormalSimplifie };
                this.Rows.Add(row);
                return row;
            }

            public ECtrlEtatSynthRow FindByIdECtrlEtatSynth(int IdECtrlEtatSynth)
            {
                return (ECtrlEtatSynthRow)this.Rows.Find(new object[] { IdECtrlEtatSynth });
            }

            public override DataTable Clone()
            {
                ECtrlEtatSynthDataTable cln = (ECtrlEtatSynthDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ECtrlEtatSynthDataTable();
            }

            internal void InitVars()
            {
                this.columnIdECtrlEtatSynth = base.Columns["IdECtrlEtatSynth"];
                this.columnlibelle = base.Columns["libelle"];
                this.columnOrdreAffichage = base.Columns["OrdreAffichage"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
            }

            private void InitClass()
            {
                this.columnIdECtrlEtatSynth = new DataColumn("IdECtrlEtatSynth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdECtrlEtatSynth);
                this.columnlibelle = new DataColumn("libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnlibelle);
                this.columnOrdreAffichage = new DataColumn("OrdreAffichage", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrdreAffichage);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdECtrlEtatSynth }, true));
                this.columnIdECtrlEtatSynth.AutoIncrement = true;
                this.columnIdECtrlEtatSynth.AutoIncrementSeed = -1;
                this.columnIdECtrlEtatSynth.AutoIncrementStep = -1;
                this.columnIdECtrlEtatSynth.ReadOnly = true;
                this.columnIdECtrlEtatSynth.AllowDBNull = false;
            }

            public ECtrlEtatSynthRow NewECtrlEtatSynthRow()
            {
                return (ECtrlEtatSynthRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ECtrlEtatSynthRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ECtrlEtatSynthRow);
            }

            public void RemoveECtrlEtatSynthRow(ECtrlEtatSynthRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtCtrlEtatSynthDataTable : TypedTableBase<MvtCtrlEtatSynthRow>
        {
            private DataColumn columnIdMvt;
            private DataColumn columnIdECtrlEtatSynth;
            private DataColumn columnIdEtatEmetteur;
            private DataColumn columnPageEmettrice;
            private DataColumn columnLigneEmettrice;
            private DataColumn columnColonneEmettrice;
            private DataColumn columnExerciceEmetteur;
            private DataColumn columnCompteDebut;
            private DataColumn columnCompteFin;
            private DataColumn columnNatureValeur;
            private DataColumn columnAjoutSoustraction;
            private DataColumn columnCoefficient;
            private DataColumn columnSens;
            private DataColumn columnSourceControle;

            public MvtCtrlEtatSynthDataTable()
            {
                this.TableName = "MvtCtrlEtatSynth";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtCtrlEtatSynthDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtColumn { get { return this.columnIdMvt; } }
            public DataColumn IdECtrlEtatSynthColumn { get { return this.columnIdECtrlEtatSynth; } }
            public DataColumn IdEtatEmetteurColumn { get { return this.columnIdEtatEmetteur; } }
            public DataColumn PageEmettriceColumn { get { return this.columnPageEmettrice; } }
            public DataColumn LigneEmettriceColumn { get { return this.columnLigneEmettrice; } }
            public DataColumn ColonneEmettriceColumn { get { return this.columnColonneEmettrice; } }
            public DataColumn ExerciceEmetteurColumn { get { return this.columnExerciceEmetteur; } }
            public DataColumn CompteDebutColumn { get { return this.columnCompteDebut; } }
            public DataColumn CompteFinColumn { get { return this.columnCompteFin; } }
            public DataColumn NatureValeurColumn { get { return this.columnNatureValeur; } }
            public DataColumn AjoutSoustractionColumn { get { return this.columnAjoutSoustraction; } }
            public DataColumn CoefficientColumn { get { return this.columnCoefficient; } }
            public DataColumn SensColumn { get { return this.columnSens; } }
            public DataColumn SourceControleColumn { get { return this.columnSourceControle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtCtrlEtatSynthRow this[int index]
            {
                get { return (MvtCtrlEtatSynthRow)this.Rows[index]; }
            }

            public void AddMvtCtrlEtatSynthRow(MvtCtrlEtatSynthRow row)
            {
                this.Rows.Add(row);
            }

            public MvtCtrlEtatSynthRow AddMvtCtrlEtatSynthRow(int IdECtrlEtatSynth, int IdEtatEmetteur, short PageEmettrice, short LigneEmettrice, short ColonneEmettrice, short ExerciceEmetteur, string CompteDebut, string CompteFin, short NatureValeur, short AjoutSoustraction, decimal Coefficient, bool Sens, short SourceControle)
            {
                MvtCtrlEtatSynthRow row = (MvtCtrlEtatSynthRow)this.NewRow();
                row.ItemArray = new object[] { null, IdECtrlEtatSynth, IdEtatEmetteur, PageEmettrice, LigneEmettrice, ColonneEmettrice, ExerciceEmetteur, CompteDebut, CompteFin, NatureValeur, AjoutSoustraction, Coefficient, Sens, SourceControle };
                this.Rows.Add(row);
                return row;
            }

            public MvtCtrlEtatSynthRow FindByIdMvt(int IdMvt)
            {
                return (MvtCtrlEtatSynthRow)this.Rows.Find(new object[] { IdMvt });
            }

            public override DataTable Clone()
            {
                MvtCtrlEtatSynthDataTable cln = (MvtCtrlEtatSynthDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtCtrlEtatSynthDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvt = base.Columns["IdMvt"];
                this.columnIdECtrlEtatSynth = base.Columns["IdECtrlEtatSynth"];
                this.columnIdEtatEmetteur = base.Columns["IdEtatEmetteur"];
                this.columnPageEmettrice = base.Columns["PageEmettrice"];
                this.columnLigneEmettrice = base.Columns["LigneEmettrice"];
                this.columnColonneEmettrice = base.Columns["ColonneEmettrice"];
                this.columnExerciceEmetteur = base.Columns["ExerciceEmetteur"];
                this.columnCompteDebut = base.Columns["CompteDebut"];
                this.columnCompteFin = base.Columns["CompteFin"];
                this.columnNatureValeur = base.Columns["NatureValeur"];
                this.columnAjoutSoustraction = base.Columns["AjoutSoustraction"];
                this.columnCoefficient = base.Columns["Coefficient"];
                this.columnSens = base.Columns["Sens"];
                this.columnSourceControle = base.Columns["SourceControle"];
            }

            private void InitClass()
            {
                this.columnIdMvt = new DataColumn("IdMvt", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvt);
                this.columnIdECtrlEtatSynth = new DataColumn("IdECtrlEtatSynth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdECtrlEtatSynth);
                this.columnIdEtatEmetteur = new DataColumn("IdEtatEmetteur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtatEmetteur);
                this.columnPageEmettrice = new DataColumn("PageEmettrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPageEmettrice);
                this.columnLigneEmettrice = new DataColumn("LigneEmettrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneEmettrice);
                this.columnColonneEmettrice = new DataColumn("ColonneEmettrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonneEmettrice);
                this.columnExerciceEmetteur = new DataColumn("ExerciceEmetteur", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceEmetteur);
                this.columnCompteDebut = new DataColumn("CompteDebut", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteDebut);
                this.columnCompteFin = new DataColumn("CompteFin", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFin);
                this.columnNatureValeur = new DataColumn("NatureValeur", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNatureValeur);
                this.columnAjoutSoustraction = new DataColumn("AjoutSoustraction", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnAjoutSoustraction);
                this.columnCoefficient = new DataColumn("Coefficient", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCoefficient);
                this.columnSens = new DataColumn("Sens", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnSourceControle = new DataColumn("SourceControle", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnSourceControle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvt }, true));
                this.columnIdMvt.AutoIncrement = true;
                this.columnIdMvt.AutoIncrementSeed = -1;
                this.columnIdMvt.AutoIncrementStep = -1;
                this.columnIdMvt.ReadOnly = true;
                this.columnIdMvt.AllowDBNull = false;
            }

            public MvtCtrlEtatSynthRow NewMvtCtrlEtatSynthRow()
            {
                return (MvtCtrlEtatSynthRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtCtrlEtatSynthRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtCtrlEtatSynthRow);
            }

            public void RemoveMvtCtrlEtatSynthRow(MvtCtrlEtatSynthRow row)
            {
                this.Rows.Remove(row);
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

            public string NumId
            {
                get { try { return (string)this[this.tablePlanComptable.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumId' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.NumIdColumn] = value; }
            }

            public bool IsIntituleNull()
            {
                return this.IsNull(this.tablePlanComptable.IntituleColumn);
            }

            public void SetIntituleNull()
            {
                this[this.tablePlanComptable.IntituleColumn] = Convert.DBNull;
            }

            public bool IsNumIdNull()
            {
                return this.IsNull(this.tablePlanComptable.NumIdColumn);
            }

            public void SetNumIdNull()
            {
                this[this.tablePlanComptable.NumIdColumn] = Convert.DBNull;
            }
        }

        public partial class EEtatSynthRow : DataRow
        {
            private EEtatSynthDataTable tableEEtatSynth;

            internal EEtatSynthRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEEtatSynth = (EEtatSynthDataTable)this.Table;
            }

            public int IdEtat
            {
                get { return (int)this[this.tableEEtatSynth.IdEtatColumn]; }
                set { this[this.tableEEtatSynth.IdEtatColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEEtatSynth.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.LibelleColumn] = value; }
            }

            public string Etat
            {
                get { try { return (string)this[this.tableEEtatSynth.EtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Etat' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.EtatColumn] = value; }
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableEEtatSynth.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableEEtatSynth.LibelleColumn] = Convert.DBNull;
            }

            public bool IsEtatNull()
            {
                return this.IsNull(this.tableEEtatSynth.EtatColumn);
            }

            public void SetEtatNull()
            {
                this[this.tableEEtatSynth.EtatColumn] = Convert.DBNull;
            }
        }

        public partial class LCanevasRow : DataRow
        {
            private LCanevasDataTable tableLCanevas;

            internal LCanevasRow(DataRowBuilder rb) : base(rb)
            {
                this.tableLCanevas = (LCanevasDataTable)this.Table;
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableLCanevas.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'LCanevas' est DBNull.", e); } }
                set { this[this.tableLCanevas.LibelleColumn] = value; }
            }

            public int IdLigneCanevas
            {
                get { return (int)this[this.tableLCanevas.IdLigneCanevasColumn]; }
                set { this[this.tableLCanevas.IdLigneCanevasColumn] = value; }
            }

            public short PageReceptrice
            {
                get { try { return (short)this[this.tableLCanevas.PageReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageReceptrice' dans la table 'LCanevas' est DBNull.", e); } }
                set { this[this.tableLCanevas.PageReceptriceColumn] = value; }
            }

            public short LigneReceptrice
            {
                get { try { return (short)this[this.tableLCanevas.LigneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneReceptrice' dans la table 'LCanevas' est DBNull.", e); } }
                set { this[this.tableLCanevas.LigneReceptriceColumn] = value; }
            }

            public int IdEtatRecepteur
            {
                get { try { return (int)this[this.tableLCanevas.IdEtatRecepteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatRecepteur' dans la table 'LCanevas' est DBNull.", e); } }
                set { this[this.tableLCanevas.IdEtatRecepteurColumn] = value; }
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableLCanevas.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableLCanevas.LibelleColumn] = Convert.DBNull;
            }

            public bool IsPageReceptriceNull()
            {
                return this.IsNull(this.tableLCanevas.PageReceptriceColumn);
            }

            public void SetPageReceptriceNull()
            {
                this[this.tableLCanevas.PageReceptriceColumn] = Convert.DBNull;
            }

            public bool IsLigneReceptriceNull()
            {
                return this.IsNull(this.tableLCanevas.LigneReceptriceColumn);
            }

            public void SetLigneReceptriceNull()
            {
                this[this.tableLCanevas.LigneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsIdEtatRecepteurNull()
            {
                return this.IsNull(this.tableLCanevas.IdEtatRecepteurColumn);
            }

            public void SetIdEtatRecepteurNull()
            {
                this[this.tableLCanevas.IdEtatRecepteurColumn] = Convert.DBNull;
            }
        }

        public partial class EtatsSyntheseRow : DataRow
        {
            private EtatsSyntheseDataTable tableEtatsSynthese;

            internal EtatsSyntheseRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatsSynthese = (EtatsSyntheseDataTable)this.Table;
            }

            public int IdEtat
            {
                get { try { return (int)this[this.tableEtatsSynthese.IdEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtat' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.IdEtatColumn] = value; }
            }

            public short Page
            {
                get { try { return (short)this[this.tableEtatsSynthese.PageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Page' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.PageColumn] = value; }
            }

            public short Ligne
            {
                get { try { return (short)this[this.tableEtatsSynthese.LigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ligne' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.LigneColumn] = value; }
            }

            public short Colonne
            {
                get { try { return (short)this[this.tableEtatsSynthese.ColonneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Colonne' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.ColonneColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableEtatsSynthese.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.MontantColumn] = value; }
            }

            public bool IsIdEtatNull()
            {
                return this.IsNull(this.tableEtatsSynthese.IdEtatColumn);
            }

            public void SetIdEtatNull()
            {
                this[this.tableEtatsSynthese.IdEtatColumn] = Convert.DBNull;
            }

            public bool IsPageNull()
            {
                return this.IsNull(this.tableEtatsSynthese.PageColumn);
            }

            public void SetPageNull()
            {
                this[this.tableEtatsSynthese.PageColumn] = Convert.DBNull;
            }

            public bool IsLigneNull()
            {
                return this.IsNull(this.tableEtatsSynthese.LigneColumn);
            }

            public void SetLigneNull()
            {
                this[this.tableEtatsSynthese.LigneColumn] = Convert.DBNull;
            }

            public bool IsColonneNull()
            {
                return this.IsNull(this.tableEtatsSynthese.ColonneColumn);
            }

            public void SetColonneNull()
            {
                this[this.tableEtatsSynthese.ColonneColumn] = Convert.DBNull;
            }

            public bool IsMontantNull()
            {
                return this.IsNull(this.tableEtatsSynthese.MontantColumn);
            }

            public void SetMontantNull()
            {
                this[this.tableEtatsSynthese.MontantColumn] = Convert.DBNull;
            }
        }

        public partial class ECtrlEtatSynthRow : DataRow
        {
            private ECtrlEtatSynthDataTable tableECtrlEtatSynth;

            internal ECtrlEtatSynthRow(DataRowBuilder rb) : base(rb)
            {
                this.tableECtrlEtatSynth = (ECtrlEtatSynthDataTable)this.Table;
            }

            public int IdECtrlEtatSynth
            {
                get { return (int)this[this.tableECtrlEtatSynth.IdECtrlEtatSynthColumn]; }
                set { this[this.tableECtrlEtatSynth.IdECtrlEtatSynthColumn] = value; }
            }

            public string libelle
            {
                get { try { return (string)this[this.tableECtrlEtatSynth.libelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'libelle' dans la table 'ECtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableECtrlEtatSynth.libelleColumn] = value; }
            }

            public short OrdreAffichage
            {
                get { try { return (short)this[this.tableECtrlEtatSynth.OrdreAffichageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'OrdreAffichage' dans la table 'ECtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableECtrlEtatSynth.OrdreAffichageColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableECtrlEtatSynth.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'ECtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableECtrlEtatSynth.ModeleNormalSimplifieColumn] = value; }
            }

            public bool IslibelleNull()
            {
                return this.IsNull(this.tableECtrlEtatSynth.libelleColumn);
            }

            public void SetlibelleNull()
            {
                this[this.tableECtrlEtatSynth.libelleColumn] = Convert.DBNull;
            }

            public bool IsOrdreAffichageNull()
            {
                return this.IsNull(this.tableECtrlEtatSynth.OrdreAffichageColumn);
            }

            public void SetOrdreAffichageNull()
            {
                this[this.tableECtrlEtatSynth.OrdreAffichageColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableECtrlEtatSynth.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableECtrlEtatSynth.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public MvtCtrlEtatSynthRow[] GetMvtCtrlEtatSynthRows()
            {
                if (this.Table.ChildRelations["ECtrlEtatSynth_MvtCtrlEtatSynth"] == null)
                    return new MvtCtrlEtatSynthRow[0];
                return (MvtCtrlEtatSynthRow[])base.GetChildRows(this.Table.ChildRelations["ECtrlEtatSynth_MvtCtrlEtatSynth"]);
            }
        }

        public partial class MvtCtrlEtatSynthRow : DataRow
        {
            private MvtCtrlEtatSynthDataTable tableMvtCtrlEtatSynth;

            internal MvtCtrlEtatSynthRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMvtCtrlEtatSynth = (MvtCtrlEtatSynthDataTable)this.Table;
            }

            public int IdMvt
            {
                get { return (int)this[this.tableMvtCtrlEtatSynth.IdMvtColumn]; }
                set { this[this.tableMvtCtrlEtatSynth.IdMvtColumn] = value; }
            }

            public int IdECtrlEtatSynth
            {
                get { try { return (int)this[this.tableMvtCtrlEtatSynth.IdECtrlEtatSynthColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdECtrlEtatSynth' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.IdECtrlEtatSynthColumn] = value; }
            }

            public int IdEtatEmetteur
            {
                get { try { return (int)this[this.tableMvtCtrlEtatSynth.IdEtatEmetteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatEmetteur' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.IdEtatEmetteurColumn] = value; }
            }

            public short PageEmettrice
            {
                get { try { return (short)this[this.tableMvtCtrlEtatSynth.PageEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageEmettrice' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.PageEmettriceColumn] = value; }
            }

            public short LigneEmettrice
            {
                get { try { return (short)this[this.tableMvtCtrlEtatSynth.LigneEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneEmettrice' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.LigneEmettriceColumn] = value; }
            }

            public short ColonneEmettrice
            {
                get { try { return (short)this[this.tableMvtCtrlEtatSynth.ColonneEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneEmettrice' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.ColonneEmettriceColumn] = value; }
            }

            public short ExerciceEmetteur
            {
                get { try { return (short)this[this.tableMvtCtrlEtatSynth.ExerciceEmetteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExerciceEmetteur' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.ExerciceEmetteurColumn] = value; }
            }

            public string CompteDebut
            {
                get { try { return (string)this[this.tableMvtCtrlEtatSynth.CompteDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteDebut' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.CompteDebutColumn] = value; }
            }

            public string CompteFin
            {
                get { try { return (string)this[this.tableMvtCtrlEtatSynth.CompteFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteFin' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.CompteFinColumn] = value; }
            }

            public short NatureValeur
            {
                get { try { return (short)this[this.tableMvtCtrlEtatSynth.NatureValeurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureValeur' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.NatureValeurColumn] = value; }
            }

            public short AjoutSoustraction
            {
                get { try { return (short)this[this.tableMvtCtrlEtatSynth.AjoutSoustractionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AjoutSoustraction' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.AjoutSoustractionColumn] = value; }
            }

            public decimal Coefficient
            {
                get { try { return (decimal)this[this.tableMvtCtrlEtatSynth.CoefficientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Coefficient' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.CoefficientColumn] = value; }
            }

            public bool Sens
            {
                get { try { return (bool)this[this.tableMvtCtrlEtatSynth.SensColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Sens' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.SensColumn] = value; }
            }

            public short SourceControle
            {
                get { try { return (short)this[this.tableMvtCtrlEtatSynth.SourceControleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SourceControle' dans la table 'MvtCtrlEtatSynth' est DBNull.", e); } }
                set { this[this.tableMvtCtrlEtatSynth.SourceControleColumn] = value; }
            }

            public bool IsIdECtrlEtatSynthNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.IdECtrlEtatSynthColumn);
            }

            public void SetIdECtrlEtatSynthNull()
            {
                this[this.tableMvtCtrlEtatSynth.IdECtrlEtatSynthColumn] = Convert.DBNull;
            }

            public bool IsIdEtatEmetteurNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.IdEtatEmetteurColumn);
            }

            public void SetIdEtatEmetteurNull()
            {
                this[this.tableMvtCtrlEtatSynth.IdEtatEmetteurColumn] = Convert.DBNull;
            }

            public bool IsPageEmettriceNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.PageEmettriceColumn);
            }

            public void SetPageEmettriceNull()
            {
                this[this.tableMvtCtrlEtatSynth.PageEmettriceColumn] = Convert.DBNull;
            }

            public bool IsLigneEmettriceNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.LigneEmettriceColumn);
            }

            public void SetLigneEmettriceNull()
            {
                this[this.tableMvtCtrlEtatSynth.LigneEmettriceColumn] = Convert.DBNull;
            }

            public bool IsColonneEmettriceNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.ColonneEmettriceColumn);
            }

            public void SetColonneEmettriceNull()
            {
                this[this.tableMvtCtrlEtatSynth.ColonneEmettriceColumn] = Convert.DBNull;
            }

            public bool IsExerciceEmetteurNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.ExerciceEmetteurColumn);
            }

            public void SetExerciceEmetteurNull()
            {
                this[this.tableMvtCtrlEtatSynth.ExerciceEmetteurColumn] = Convert.DBNull;
            }

            public bool IsCompteDebutNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.CompteDebutColumn);
            }

            public void SetCompteDebutNull()
            {
                this[this.tableMvtCtrlEtatSynth.CompteDebutColumn] = Convert.DBNull;
            }

            public bool IsCompteFinNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.CompteFinColumn);
            }

            public void SetCompteFinNull()
            {
                this[this.tableMvtCtrlEtatSynth.CompteFinColumn] = Convert.DBNull;
            }

            public bool IsNatureValeurNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.NatureValeurColumn);
            }

            public void SetNatureValeurNull()
            {
                this[this.tableMvtCtrlEtatSynth.NatureValeurColumn] = Convert.DBNull;
            }

            public bool IsAjoutSoustractionNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.AjoutSoustractionColumn);
            }

            public void SetAjoutSoustractionNull()
            {
                this[this.tableMvtCtrlEtatSynth.AjoutSoustractionColumn] = Convert.DBNull;
            }

            public bool IsCoefficientNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.CoefficientColumn);
            }

            public void SetCoefficientNull()
            {
                this[this.tableMvtCtrlEtatSynth.CoefficientColumn] = Convert.DBNull;
            }

            public bool IsSensNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.SensColumn);
            }

            public void SetSensNull()
            {
                this[this.tableMvtCtrlEtatSynth.SensColumn] = Convert.DBNull;
            }

            public bool IsSourceControleNull()
            {
                return this.IsNull(this.tableMvtCtrlEtatSynth.SourceControleColumn);
            }

            public void SetSourceControleNull()
            {
                this[this.tableMvtCtrlEtatSynth.SourceControleColumn] = Convert.DBNull;
            }

            public ECtrlEtatSynthRow ECtrlEtatSynthRow
            {
                get { return (ECtrlEtatSynthRow)this.GetParentRow(this.Table.ParentRelations["ECtrlEtatSynth_MvtCtrlEtatSynth"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["ECtrlEtatSynth_MvtCtrlEtatSynth"]); }
            }
        }
    }
}

namespace Canevas_SE.CgCommuneDataSetTableAdapters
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
            set { this._adapter = value; }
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
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgCommune;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Compte, Intitule, NumId FROM dbo.PlanComptable ORDER BY Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(CgCommuneDataSet.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual CgCommuneDataSet.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CgCommuneDataSet.PlanComptableDataTable dataTable = new CgCommuneDataSet.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ECtrlEtatSynthTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ECtrlEtatSynthTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "ECtrlEtatSynth";
            tableMapping.ColumnMappings.Add("IdECtrlEtatSynth", "IdECtrlEtatSynth");
            tableMapping.ColumnMappings.Add("libelle", "libelle");
            tableMapping.ColumnMappings.Add("OrdreAffichage", "OrdreAffichage");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[ECtrlEtatSynth] WHERE ([IdECtrlEtatSynth] = @Original_IdECtrlEtatSynth)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdECtrlEtatSynth", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdECtrlEtatSynth", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[ECtrlEtatSynth] ([libelle], [OrdreAffichage], [ModeleNormalSimplifie]) VALUES (@libelle, @OrdreAffichage, @ModeleNormalSimplifie);\r\nSELECT IdECtrlEtatSynth, libelle, OrdreAffichage, ModeleNormalSimplifie FROM ECtrlEtatSynth WHERE (IdECtrlEtatSynth = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrdreAffichage", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrdreAffichage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[ECtrlEtatSynth] SET [libelle] = @libelle, [OrdreAffichage] = @OrdreAffichage, [ModeleNormalSimplifie] = @ModeleNormalSimplifie WHERE ([IdECtrlEtatSynth] = @Original_IdECtrlEtatSynth)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@OrdreAffichage", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrdreAffichage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdECtrlEtatSynth", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdECtrlEtatSynth", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgCommune;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdECtrlEtatSynth, libelle, OrdreAffichage, ModeleNormalSimplifie FROM dbo.ECtrlEtatSynth WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) ORDER BY OrdreAffichage";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(CgCommuneDataSet.ECtrlEtatSynthDataTable dataTable, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual CgCommuneDataSet.ECtrlEtatSynthDataTable GetData(short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            CgCommuneDataSet.ECtrlEtatSynthDataTable dataTable = new CgCommuneDataSet.ECtrlEtatSynthDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(CgCommuneDataSet.ECtrlEtatSynthDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(CgCommuneDataSet dataSet)
        {
            return this.Adapter.Update(dataSet, "ECtrlEtatSynth");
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
    public partial class MvtCtrlEtatSynthTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtCtrlEtatSynthTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "MvtCtrlEtatSynth";
            tableMapping.ColumnMappings.Add("IdMvt", "IdMvt");
            tableMapping.ColumnMappings.Add("IdECtrlEtatSynth", "IdECtrlEtatSynth");
            tableMapping.ColumnMappings.Add("IdEtatEmetteur", "IdEtatEmetteur");
            tableMapping.ColumnMappings.Add("PageEmettrice", "PageEmettrice");
            tableMapping.ColumnMappings.Add("LigneEmettrice", "LigneEmettrice");
            tableMapping.ColumnMappings.Add("ColonneEmettrice", "ColonneEmettrice");
            tableMapping.ColumnMappings.Add("ExerciceEmetteur", "ExerciceEmetteur");
            tableMapping.ColumnMappings.Add("CompteDebut", "CompteDebut");
            tableMapping.ColumnMappings.Add("CompteFin", "CompteFin");
            tableMapping.ColumnMappings.Add("NatureValeur", "NatureValeur");
            tableMapping.ColumnMappings.Add("AjoutSoustraction", "AjoutSoustraction");
            tableMapping.ColumnMappings.Add("Coefficient", "Coefficient");
            tableMapping.ColumnMappings.Add("Sens", "Sens");
            tableMapping.ColumnMappings.Add("SourceControle", "SourceControle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[MvtCtrlEtatSynth] WHERE ([IdMvt] = @Original_IdMvt)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdMvt", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvt", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[MvtCtrlEtatSynth] ([IdECtrlEtatSynth], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [CompteDebut], [CompteFin], [NatureValeur], [AjoutSoustraction], [Coefficient], [Sens], [SourceControle]) VALUES (@IdECtrlEtatSynth, @IdEtatEmetteur, @PageEmettrice, @LigneEmettrice, @ColonneEmettrice, @ExerciceEmetteur, @CompteDebut, @CompteFin, @NatureValeur, @AjoutSoustraction, @Coefficient, @Sens, @SourceControle);\r\nSELECT IdMvt, IdECtrlEtatSynth, IdEtatEmetteur, PageEmettrice, LigneEmettrice, ColonneEmettrice, ExerciceEmetteur, CompteDebut, CompteFin, NatureValeur, AjoutSoustraction, Coefficient, Sens, SourceControle FROM MvtCtrlEtatSynth WHERE (IdMvt = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdECtrlEtatSynth", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdECtrlEtatSynth", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdEtatEmetteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatEmetteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PageEmettrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneEmettrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ColonneEmettrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceEmetteur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceEmetteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteDebut", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteFin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureValeur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "NatureValeur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@AjoutSoustraction", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "AjoutSoustraction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Coefficient", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Coefficient", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Sens", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Sens", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SourceControle", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "SourceControle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[MvtCtrlEtatSynth] SET [IdECtrlEtatSynth] = @IdECtrlEtatSynth, [IdEtatEmetteur] = @IdEtatEmetteur, [PageEmettrice] = @PageEmettrice, [LigneEmettrice] = @LigneEmettrice, [ColonneEmettrice] = @ColonneEmettrice, [ExerciceEmetteur] = @ExerciceEmetteur, [CompteDebut] = @CompteDebut, [CompteFin] = @CompteFin, [NatureValeur] = @NatureValeur, [AjoutSoustraction] = @AjoutSoustraction, [Coefficient] = @Coefficient, [Sens] = @Sens, [SourceControle] = @SourceControle WHERE ([IdMvt] = @Original_IdMvt)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdECtrlEtatSynth", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdECtrlEtatSynth", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdEtatEmetteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatEmetteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PageEmettrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneEmettrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ColonneEmettrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceEmetteur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceEmetteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteDebut", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteFin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureValeur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "NatureValeur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AjoutSoustraction", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "AjoutSoustraction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Coefficient", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Coefficient", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Sens", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Sens", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SourceControle", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "SourceControle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdMvt", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvt", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgCommune;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdMvt, IdECtrlEtatSynth, IdEtatEmetteur, PageEmettrice, LigneEmettrice, ColonneEmettrice, ExerciceEmetteur, CompteDebut, CompteFin, NatureValeur, AjoutSoustraction, Coefficient, Sens, SourceControle FROM dbo.MvtCtrlEtatSynth";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(CgCommuneDataSet.MvtCtrlEtatSynthDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual CgCommuneDataSet.MvtCtrlEtatSynthDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CgCommuneDataSet.MvtCtrlEtatSynthDataTable dataTable = new CgCommuneDataSet.MvtCtrlEtatSynthDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(CgCommuneDataSet.MvtCtrlEtatSynthDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(CgCommuneDataSet dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtCtrlEtatSynth");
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
    public partial class EEtatSynthTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EEtatSynthTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "EEtatSynth";
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Etat", "Etat");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgCommune;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdEtat, Libelle, Etat FROM dbo.EEtatSynth WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) ORDER BY OrdreAffichage";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(CgCommuneDataSet.EEtatSynthDataTable dataTable, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual CgCommuneDataSet.EEtatSynthDataTable GetData(short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            CgCommuneDataSet.EEtatSynthDataTable dataTable = new CgCommuneDataSet.EEtatSynthDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class LCanevasTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public LCanevasTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "LCanevas";
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("IdLigneCanevas", "IdLigneCanevas");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
            tableMapping.ColumnMappings.Add("LigneReceptrice", "LigneReceptrice");
            tableMapping.ColumnMappings.Add("IdEtatRecepteur", "IdEtatRecepteur");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgCommune;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT l.Libelle, l.IdLigneCanevas, l.PageReceptrice, l.LigneReceptrice, l.IdEtatRecepteur FROM dbo.LCanevas l INNER JOIN dbo.EEtatSynth e ON e.IdEtat = l.IdEtatRecepteur WHERE (e.ModeleNormalSimplifie = @ModeleNormalSimplifie) ORDER BY l.IdEtatRecepteur, l.PageReceptrice, l.LigneReceptrice";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(CgCommuneDataSet.LCanevasDataTable dataTable, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual CgCommuneDataSet.LCanevasDataTable GetData(short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            CgCommuneDataSet.LCanevasDataTable dataTable = new CgCommuneDataSet.LCanevasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatsSyntheseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatsSyntheseTableAdapter()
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
            set { this._adapter = value; }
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
            tableMapping.DataSetTable = "EtatsSynthese";
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Page", "Page");
            tableMapping.ColumnMappings.Add("Ligne", "Ligne");
            tableMapping.ColumnMappings.Add("Colonne", "Colonne");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgCommune;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdEtat, Page, Ligne, Colonne, Montant FROM dbo.EtatsSynthese WHERE (Exercice = @Exercice) ORDER BY IdEtat, Page, Ligne, Colonne";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(CgCommuneDataSet.EtatsSyntheseDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual CgCommuneDataSet.EtatsSyntheseDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            CgCommuneDataSet.EtatsSyntheseDataTable dataTable = new CgCommuneDataSet.EtatsSyntheseDataTable();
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

        public PlanComptableTableAdapter PlanComptableTableAdapter { get; set; }

        public ECtrlEtatSynthTableAdapter ECtrlEtatSynthTableAdapter { get; set; }

        public MvtCtrlEtatSynthTableAdapter MvtCtrlEtatSynthTableAdapter { get; set; }

        public EEtatSynthTableAdapter EEtatSynthTableAdapter { get; set; }

        public LCanevasTableAdapter LCanevasTableAdapter { get; set; }

        public EtatsSyntheseTableAdapter EtatsSyntheseTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
