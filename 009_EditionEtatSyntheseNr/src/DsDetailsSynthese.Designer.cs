// Typed DataSet DsDetailsSynthese and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace EditionEtatSyntheseNr
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsDetailsSynthese : DataSet
    {
        private EnteteEtatSynthDataTable tableEnteteEtatSynth;
        private EEtatSynthDataTable tableEEtatSynth;
        private CanevasTRDataTable tableCanevasTR;
        private MontantSynthDataTable tableMontantSynth;
        private DataRelation relationEEtatSynth_CanevasTR;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsDetailsSynthese()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsDetailsSynthese(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EnteteEtatSynthDataTable EnteteEtatSynth
        {
            get { return this.tableEnteteEtatSynth; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EEtatSynthDataTable EEtatSynth
        {
            get { return this.tableEEtatSynth; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CanevasTRDataTable CanevasTR
        {
            get { return this.tableCanevasTR; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MontantSynthDataTable MontantSynth
        {
            get { return this.tableMontantSynth; }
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
            DsDetailsSynthese cln = (DsDetailsSynthese)base.Clone();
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
            this.tableEnteteEtatSynth = (EnteteEtatSynthDataTable)base.Tables["EnteteEtatSynth"];
            if (this.tableEnteteEtatSynth != null)
                this.tableEnteteEtatSynth.InitVars();
            this.tableEEtatSynth = (EEtatSynthDataTable)base.Tables["EEtatSynth"];
            if (this.tableEEtatSynth != null)
                this.tableEEtatSynth.InitVars();
            this.tableCanevasTR = (CanevasTRDataTable)base.Tables["CanevasTR"];
            if (this.tableCanevasTR != null)
                this.tableCanevasTR.InitVars();
            this.tableMontantSynth = (MontantSynthDataTable)base.Tables["MontantSynth"];
            if (this.tableMontantSynth != null)
                this.tableMontantSynth.InitVars();
            this.relationEEtatSynth_CanevasTR = this.Relations["EEtatSynth_CanevasTR"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsDetailsSynthese";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEnteteEtatSynth = new EnteteEtatSynthDataTable();
            base.Tables.Add(this.tableEnteteEtatSynth);
            this.tableEEtatSynth = new EEtatSynthDataTable();
            base.Tables.Add(this.tableEEtatSynth);
            this.tableCanevasTR = new CanevasTRDataTable();
            base.Tables.Add(this.tableCanevasTR);
            this.tableMontantSynth = new MontantSynthDataTable();
            base.Tables.Add(this.tableMontantSynth);
            this.relationEEtatSynth_CanevasTR = new DataRelation("EEtatSynth_CanevasTR", new DataColumn[] { this.tableEEtatSynth.IdEtatColumn, this.tableEEtatSynth.PageReceptriceColumn, this.tableEEtatSynth.LigneReceptriceColumn }, new DataColumn[] { this.tableCanevasTR.IdEtatRecepteurColumn, this.tableCanevasTR.PageReceptriceColumn, this.tableCanevasTR.LigneReceptriceColumn }, false);
            this.Relations.Add(this.relationEEtatSynth_CanevasTR);
        }

        [Serializable]
        public partial class EnteteEtatSynthDataTable : TypedTableBase<EnteteEtatSynthRow>
        {
            private DataColumn columnIdEtat;
            private DataColumn columnEtat;
            private DataColumn columnLibEtat;

            public EnteteEtatSynthDataTable()
            {
                this.TableName = "EnteteEtatSynth";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EnteteEtatSynthDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn EtatColumn { get { return this.columnEtat; } }
            public DataColumn LibEtatColumn { get { return this.columnLibEtat; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EnteteEtatSynthRow this[int index]
            {
                get { return (EnteteEtatSynthRow)this.Rows[index]; }
            }

            public void AddEnteteEtatSynthRow(EnteteEtatSynthRow row)
            {
                this.Rows.Add(row);
            }

            public EnteteEtatSynthRow AddEnteteEtatSynthRow(int IdEtat, string Etat, string LibEtat)
            {
                EnteteEtatSynthRow row = (EnteteEtatSynthRow)this.NewRow();
                row.ItemArray = new object[] { IdEtat, Etat, LibEtat };
                this.Rows.Add(row);
                return row;
            }

            public EnteteEtatSynthRow FindByIdEtat(int IdEtat)
            {
                return (EnteteEtatSynthRow)this.Rows.Find(new object[] { IdEtat });
            }

            public override DataTable Clone()
            {
                EnteteEtatSynthDataTable cln = (EnteteEtatSynthDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EnteteEtatSynthDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnEtat = base.Columns["Etat"];
                this.columnLibEtat = base.Columns["LibEtat"];
            }

            private void InitClass()
            {
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnEtat = new DataColumn("Etat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEtat);
                this.columnLibEtat = new DataColumn("LibEtat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibEtat);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEtat }, true));
                this.columnIdEtat.AllowDBNull = false;
            }

            public EnteteEtatSynthRow NewEnteteEtatSynthRow()
            {
                return (EnteteEtatSynthRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EnteteEtatSynthRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EnteteEtatSynthRow);
            }

            public void RemoveEnteteEtatSynthRow(EnteteEtatSynthRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EEtatSynthDataTable : TypedTableBase<EEtatSynthRow>
        {
            private DataColumn columnEtat;
            private DataColumn columnIdEtat;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnPageReceptrice;
            private DataColumn columnLigneReceptrice;
            private DataColumn columnLibEtat;
            private DataColumn columnLibLigne;
            private DataColumn columnMontant1;
            private DataColumn columnMontant2;
            private DataColumn columnMontant3;
            private DataColumn columnMontant4;
            private DataColumn columnMontant5;
            private DataColumn columnMontant6;
            private DataColumn columnMontant7;
            private DataColumn columnMontant8;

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

            public DataColumn EtatColumn { get { return this.columnEtat; } }
            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn PageReceptriceColumn { get { return this.columnPageReceptrice; } }
            public DataColumn LigneReceptriceColumn { get { return this.columnLigneReceptrice; } }
            public DataColumn LibEtatColumn { get { return this.columnLibEtat; } }
            public DataColumn LibLigneColumn { get { return this.columnLibLigne; } }
            public DataColumn Montant1Column { get { return this.columnMontant1; } }
            public DataColumn Montant2Column { get { return this.columnMontant2; } }
            public DataColumn Montant3Column { get { return this.columnMontant3; } }
            public DataColumn Montant4Column { get { return this.columnMontant4; } }
            public DataColumn Montant5Column { get { return this.columnMontant5; } }
            public DataColumn Montant6Column { get { return this.columnMontant6; } }
            public DataColumn Montant7Column { get { return this.columnMontant7; } }
            public DataColumn Montant8Column { get { return this.columnMontant8; } }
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

            public EEtatSynthRow AddEEtatSynthRow(string Etat, int IdEtat, short ModeleNormalSimplifie, short PageReceptrice, short LigneReceptrice, string LibEtat, string LibLigne, decimal Montant1, decimal Montant2, decimal Montant3, decimal Montant4, decimal Montant5, decimal Montant6, decimal Montant7, decimal Montant8)
            {
                EEtatSynthRow row = (EEtatSynthRow)this.NewRow();
                row.ItemArray = new object[] { Etat, IdEtat, ModeleNormalSimplifie, PageReceptrice, LigneReceptrice, LibEtat, LibLigne, Montant1, Montant2, Montant3, Montant4, Montant5, Montant6, Montant7, Montant8 };
                this.Rows.Add(row);
                return row;
            }

            public EEtatSynthRow FindByIdEtatPageReceptriceLigneReceptrice(int IdEtat, short PageReceptrice, short LigneReceptrice)
            {
                return (EEtatSynthRow)this.Rows.Find(new object[] { IdEtat, PageReceptrice, LigneReceptrice });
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
                this.columnEtat = base.Columns["Etat"];
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnPageReceptrice = base.Columns["PageReceptrice"];
                this.columnLigneReceptrice = base.Columns["LigneReceptrice"];
                this.columnLibEtat = base.Columns["LibEtat"];
                this.columnLibLigne = base.Columns["LibLigne"];
                this.columnMontant1 = base.Columns["Montant1"];
                this.columnMontant2 = base.Columns["Montant2"];
                this.columnMontant3 = base.Columns["Montant3"];
                this.columnMontant4 = base.Columns["Montant4"];
                this.columnMontant5 = base.Columns["Montant5"];
                this.columnMontant6 = base.Columns["Montant6"];
                this.columnMontant7 = base.Columns["Montant7"];
                this.columnMontant8 = base.Columns["Montant8"];
            }

            private void InitClass()
            {
                this.columnEtat = new DataColumn("Etat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEtat);
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnPageReceptrice = new DataColumn("PageReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPageReceptrice);
                this.columnLigneReceptrice = new DataColumn("LigneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneReceptrice);
                this.columnLibEtat = new DataColumn("LibEtat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibEtat);
                this.columnLibLigne = new DataColumn("LibLigne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibLigne);
                this.columnMontant1 = new DataColumn("Montant1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant1);
                this.columnMontant2 = new DataColumn("Montant2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant2);
                this.columnMontant3 = new DataColumn("Montant3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant3);
                this.columnMontant4 = new DataColumn("Montant4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant4);
                this.columnMontant5 = new DataColumn("Montant5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant5);
                this.columnMontant6 = new DataColumn("Montant6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant6);
                this.columnMontant7 = new DataColumn("Montant7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant7);
                this.columnMontant8 = new DataColumn("Montant8", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant8);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEtat, this.columnPageReceptrice, this.columnLigneReceptrice }, true));
                this.columnIdEtat.AllowDBNull = false;
                this.columnPageReceptrice.AllowDBNull = false;
                this.columnLigneReceptrice.AllowDBNull = false;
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
        public partial class CanevasTRDataTable : TypedTableBase<CanevasTRRow>
        {
            private DataColumn columnIdEtatRecepteur;
            private DataColumn columnPageReceptrice;
            private DataColumn columnLigneReceptrice;
            private DataColumn columnColonneReceptrice;
            private DataColumn columnCompteDebut;
            private DataColumn columnCompteFin;
            private DataColumn columnNatureValeur;
            private DataColumn columnAjoutSoustraction;
            private DataColumn columnCoefficient;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnSens;
            private DataColumn columnSource;
            private DataColumn columnIdEtatEmetteur;
            private DataColumn columnPageEmettrice;
            private DataColumn columnLigneEmettrice;
            private DataColumn columnColonneEmettrice;
            private DataColumn columnExerciceEmetteur;
            private DataColumn columnMontant;

            public CanevasTRDataTable()
            {
                this.TableName = "CanevasTR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CanevasTRDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatRecepteurColumn { get { return this.columnIdEtatRecepteur; } }
            public DataColumn PageReceptriceColumn { get { return this.columnPageReceptrice; } }
            public DataColumn LigneReceptriceColumn { get { return this.columnLigneReceptrice; } }
            public DataColumn ColonneReceptriceColumn { get { return this.columnColonneReceptrice; } }
            public DataColumn CompteDebutColumn { get { return this.columnCompteDebut; } }
            public DataColumn CompteFinColumn { get { return this.columnCompteFin; } }
            public DataColumn NatureValeurColumn { get { return this.columnNatureValeur; } }
            public DataColumn AjoutSoustractionColumn { get { return this.columnAjoutSoustraction; } }
            public DataColumn CoefficientColumn { get { return this.columnCoefficient; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn SensColumn { get { return this.columnSens; } }
            public DataColumn SourceColumn { get { return this.columnSource; } }
            public DataColumn IdEtatEmetteurColumn { get { return this.columnIdEtatEmetteur; } }
            public DataColumn PageEmettriceColumn { get { return this.columnPageEmettrice; } }
            public DataColumn LigneEmettriceColumn { get { return this.columnLigneEmettrice; } }
            public DataColumn ColonneEmettriceColumn { get { return this.columnColonneEmettrice; } }
            public DataColumn ExerciceEmetteurColumn { get { return this.columnExerciceEmetteur; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CanevasTRRow this[int index]
            {
                get { return (CanevasTRRow)this.Rows[index]; }
            }

            public void AddCanevasTRRow(CanevasTRRow row)
            {
                this.Rows.Add(row);
            }

            public CanevasTRRow AddCanevasTRRow(int IdEtatRecepteur, short PageReceptrice, short LigneReceptrice, short ColonneReceptrice, string CompteDebut, string CompteFin, short NatureValeur, short AjoutSoustraction, decimal Coefficient, short ModeleNormalSimplifie, bool Sens, string Source, int IdEtatEmetteur, short PageEmettrice, short LigneEmettrice, short ColonneEmettrice, short ExerciceEmetteur, decimal Montant)
            {
                CanevasTRRow row = (CanevasTRRow)this.NewRow();
                row.ItemArray = new object[] { IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, CompteDebut, CompteFin, NatureValeur, AjoutSoustraction, Coefficient, ModeleNormalSimplifie, Sens, Source, IdEtatEmetteur, PageEmettrice, LigneEmettrice, ColonneEmettrice, ExerciceEmetteur, Montant };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                CanevasTRDataTable cln = (CanevasTRDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CanevasTRDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtatRecepteur = base.Columns["IdEtatRecepteur"];
                this.columnPageReceptrice = base.Columns["PageReceptrice"];
                this.columnLigneReceptrice = base.Columns["LigneReceptrice"];
                this.columnColonneReceptrice = base.Columns["ColonneReceptrice"];
                this.columnCompteDebut = base.Columns["CompteDebut"];
                this.columnCompteFin = base.Columns["CompteFin"];
                this.columnNatureValeur = base.Columns["NatureValeur"];
                this.columnAjoutSoustraction = base.Columns["AjoutSoustraction"];
                this.columnCoefficient = base.Columns["Coefficient"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnSens = base.Columns["Sens"];
                this.columnSource = base.Columns["Source"];
                this.columnIdEtatEmetteur = base.Columns["IdEtatEmetteur"];
                this.columnPageEmettrice = base.Columns["PageEmettrice"];
                this.columnLigneEmettrice = base.Columns["LigneEmettrice"];
                this.columnColonneEmettrice = base.Columns["ColonneEmettrice"];
                this.columnExerciceEmetteur = base.Columns["ExerciceEmetteur"];
                this.columnMontant = base.Columns["Montant"];
            }

            private void InitClass()
            {
                this.columnIdEtatRecepteur = new DataColumn("IdEtatRecepteur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtatRecepteur);
                this.columnPageReceptrice = new DataColumn("PageReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPageReceptrice);
                this.columnLigneReceptrice = new DataColumn("LigneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneReceptrice);
                this.columnColonneReceptrice = new DataColumn("ColonneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonneReceptrice);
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
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnSens = new DataColumn("Sens", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnSource = new DataColumn("Source", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSource);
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
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
            }

            public CanevasTRRow NewCanevasTRRow()
            {
                return (CanevasTRRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CanevasTRRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CanevasTRRow);
            }

            public void RemoveCanevasTRRow(CanevasTRRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MontantSynthDataTable : TypedTableBase<MontantSynthRow>
        {
            private DataColumn columnIdEtat;
            private DataColumn columnPage;
            private DataColumn columnLigne;
            private DataColumn columnColonne;
            private DataColumn columnExercice;
            private DataColumn columnMontant;

            public MontantSynthDataTable()
            {
                this.TableName = "MontantSynth";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MontantSynthDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn PageColumn { get { return this.columnPage; } }
            public DataColumn LigneColumn { get { return this.columnLigne; } }
            public DataColumn ColonneColumn { get { return this.columnColonne; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MontantSynthRow this[int index]
            {
                get { return (MontantSynthRow)this.Rows[index]; }
            }

            public void AddMontantSynthRow(MontantSynthRow row)
            {
                this.Rows.Add(row);
            }

            public MontantSynthRow AddMontantSynthRow(int IdEtat, short Page, short Ligne, short Colonne, short Exercice, decimal Montant)
            {
                MontantSynthRow row = (MontantSynthRow)this.NewRow();
                row.ItemArray = new object[] { IdEtat, Page, Ligne, Colonne, Exercice, Montant };
                this.Rows.Add(row);
                return row;
            }

            public MontantSynthRow FindByIdEtatPageLigneColonneExercice(int IdEtat, short Page, short Ligne, short Colonne, short Exercice)
            {
                return (MontantSynthRow)this.Rows.Find(new object[] { IdEtat, Page, Ligne, Colonne, Exercice });
            }

            public override DataTable Clone()
            {
                MontantSynthDataTable cln = (MontantSynthDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MontantSynthDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnPage = base.Columns["Page"];
                this.columnLigne = base.Columns["Ligne"];
                this.columnColonne = base.Columns["Colonne"];
                this.columnExercice = base.Columns["Exercice"];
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
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEtat, this.columnPage, this.columnLigne, this.columnColonne, this.columnExercice }, true));
                this.columnIdEtat.AllowDBNull = false;
                this.columnPage.AllowDBNull = false;
                this.columnLigne.AllowDBNull = false;
                this.columnColonne.AllowDBNull = false;
                this.columnExercice.AllowDBNull = false;
            }

            public MontantSynthRow NewMontantSynthRow()
            {
                return (MontantSynthRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MontantSynthRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MontantSynthRow);
            }

            public void RemoveMontantSynthRow(MontantSynthRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class EnteteEtatSynthRow : DataRow
        {
            private EnteteEtatSynthDataTable tableEnteteEtatSynth;

            internal EnteteEtatSynthRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEnteteEtatSynth = (EnteteEtatSynthDataTable)this.Table;
            }

            public int IdEtat
            {
                get { return (int)this[this.tableEnteteEtatSynth.IdEtatColumn]; }
                set { this[this.tableEnteteEtatSynth.IdEtatColumn] = value; }
            }

            public string Etat
            {
                get { try { return (string)this[this.tableEnteteEtatSynth.EtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Etat' dans la table 'EnteteEtatSynth' est DBNull.", e); } }
                set { this[this.tableEnteteEtatSynth.EtatColumn] = value; }
            }

            public string LibEtat
            {
                get { try { return (string)this[this.tableEnteteEtatSynth.LibEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibEtat' dans la table 'EnteteEtatSynth' est DBNull.", e); } }
                set { this[this.tableEnteteEtatSynth.LibEtatColumn] = value; }
            }
        }

        public partial class EEtatSynthRow : DataRow
        {
            private EEtatSynthDataTable tableEEtatSynth;

            internal EEtatSynthRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEEtatSynth = (EEtatSynthDataTable)this.Table;
            }

            public string Etat
            {
                get { try { return (string)this[this.tableEEtatSynth.EtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Etat' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.EtatColumn] = value; }
            }

            public int IdEtat
            {
                get { return (int)this[this.tableEEtatSynth.IdEtatColumn]; }
                set { this[this.tableEEtatSynth.IdEtatColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableEEtatSynth.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.ModeleNormalSimplifieColumn] = value; }
            }

            public short PageReceptrice
            {
                get { return (short)this[this.tableEEtatSynth.PageReceptriceColumn]; }
                set { this[this.tableEEtatSynth.PageReceptriceColumn] = value; }
            }

            public short LigneReceptrice
            {
                get { return (short)this[this.tableEEtatSynth.LigneReceptriceColumn]; }
                set { this[this.tableEEtatSynth.LigneReceptriceColumn] = value; }
            }

            public string LibEtat
            {
                get { try { return (string)this[this.tableEEtatSynth.LibEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibEtat' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.LibEtatColumn] = value; }
            }

            public string LibLigne
            {
                get { try { return (string)this[this.tableEEtatSynth.LibLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibLigne' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.LibLigneColumn] = value; }
            }

            public decimal Montant1
            {
                get { try { return (decimal)this[this.tableEEtatSynth.Montant1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant1' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.Montant1Column] = value; }
            }

            public decimal Montant2
            {
                get { try { return (decimal)this[this.tableEEtatSynth.Montant2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant2' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.Montant2Column] = value; }
            }

            public decimal Montant3
            {
                get { try { return (decimal)this[this.tableEEtatSynth.Montant3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant3' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.Montant3Column] = value; }
            }

            public decimal Montant4
            {
                get { try { return (decimal)this[this.tableEEtatSynth.Montant4Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant4' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.Montant4Column] = value; }
            }

            public decimal Montant5
            {
                get { try { return (decimal)this[this.tableEEtatSynth.Montant5Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant5' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.Montant5Column] = value; }
            }

            public decimal Montant6
            {
                get { try { return (decimal)this[this.tableEEtatSynth.Montant6Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant6' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.Montant6Column] = value; }
            }

            public decimal Montant7
            {
                get { try { return (decimal)this[this.tableEEtatSynth.Montant7Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant7' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.Montant7Column] = value; }
            }

            public decimal Montant8
            {
                get { try { return (decimal)this[this.tableEEtatSynth.Montant8Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant8' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.Montant8Column] = value; }
            }

            public CanevasTRRow[] GetCanevasTRRows()
            {
                if (this.Table.ChildRelations["EEtatSynth_CanevasTR"] == null)
                    return new CanevasTRRow[0];
                return (CanevasTRRow[])base.GetChildRows(this.Table.ChildRelations["EEtatSynth_CanevasTR"]);
            }
        }

        public partial class CanevasTRRow : DataRow
        {
            private CanevasTRDataTable tableCanevasTR;

            internal CanevasTRRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCanevasTR = (CanevasTRDataTable)this.Table;
            }

            public int IdEtatRecepteur
            {
                get { try { return (int)this[this.tableCanevasTR.IdEtatRecepteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatRecepteur' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.IdEtatRecepteurColumn] = value; }
            }

            public short PageReceptrice
            {
                get { try { return (short)this[this.tableCanevasTR.PageReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageReceptrice' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.PageReceptriceColumn] = value; }
            }

            public short LigneReceptrice
            {
                get { try { return (short)this[this.tableCanevasTR.LigneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneReceptrice' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.LigneReceptriceColumn] = value; }
            }

            public short ColonneReceptrice
            {
                get { try { return (short)this[this.tableCanevasTR.ColonneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneReceptrice' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.ColonneReceptriceColumn] = value; }
            }

            public string CompteDebut
            {
                get { try { return (string)this[this.tableCanevasTR.CompteDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteDebut' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.CompteDebutColumn] = value; }
            }

            public string CompteFin
            {
                get { try { return (string)this[this.tableCanevasTR.CompteFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteFin' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.CompteFinColumn] = value; }
            }

            public short NatureValeur
            {
                get { try { return (short)this[this.tableCanevasTR.NatureValeurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureValeur' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.NatureValeurColumn] = value; }
            }

            public short AjoutSoustraction
            {
                get { try { return (short)this[this.tableCanevasTR.AjoutSoustractionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AjoutSoustraction' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.AjoutSoustractionColumn] = value; }
            }

            public decimal Coefficient
            {
                get { try { return (decimal)this[this.tableCanevasTR.CoefficientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Coefficient' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.CoefficientColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableCanevasTR.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.ModeleNormalSimplifieColumn] = value; }
            }

            public bool Sens
            {
                get { try { return (bool)this[this.tableCanevasTR.SensColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Sens' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.SensColumn] = value; }
            }

            public string Source
            {
                get { try { return (string)this[this.tableCanevasTR.SourceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Source' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.SourceColumn] = value; }
            }

            public int IdEtatEmetteur
            {
                get { try { return (int)this[this.tableCanevasTR.IdEtatEmetteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatEmetteur' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.IdEtatEmetteurColumn] = value; }
            }

            public short PageEmettrice
            {
                get { try { return (short)this[this.tableCanevasTR.PageEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageEmettrice' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.PageEmettriceColumn] = value; }
            }

            public short LigneEmettrice
            {
                get { try { return (short)this[this.tableCanevasTR.LigneEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneEmettrice' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.LigneEmettriceColumn] = value; }
            }

            public short ColonneEmettrice
            {
                get { try { return (short)this[this.tableCanevasTR.ColonneEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneEmettrice' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.ColonneEmettriceColumn] = value; }
            }

            public short ExerciceEmetteur
            {
                get { try { return (short)this[this.tableCanevasTR.ExerciceEmetteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExerciceEmetteur' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.ExerciceEmetteurColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableCanevasTR.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.MontantColumn] = value; }
            }

            public EEtatSynthRow EEtatSynthRow
            {
                get { return (EEtatSynthRow)this.GetParentRow(this.Table.ParentRelations["EEtatSynth_CanevasTR"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EEtatSynth_CanevasTR"]); }
            }
        }

        public partial class MontantSynthRow : DataRow
        {
            private MontantSynthDataTable tableMontantSynth;

            internal MontantSynthRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMontantSynth = (MontantSynthDataTable)this.Table;
            }

            public int IdEtat
            {
                get { return (int)this[this.tableMontantSynth.IdEtatColumn]; }
                set { this[this.tableMontantSynth.IdEtatColumn] = value; }
            }

            public short Page
            {
                get { return (short)this[this.tableMontantSynth.PageColumn]; }
                set { this[this.tableMontantSynth.PageColumn] = value; }
            }

            public short Ligne
            {
                get { return (short)this[this.tableMontantSynth.LigneColumn]; }
                set { this[this.tableMontantSynth.LigneColumn] = value; }
            }

            public short Colonne
            {
                get { return (short)this[this.tableMontantSynth.ColonneColumn]; }
                set { this[this.tableMontantSynth.ColonneColumn] = value; }
            }

            public short Exercice
            {
                get { return (short)this[this.tableMontantSynth.ExerciceColumn]; }
                set { this[this.tableMontantSynth.ExerciceColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableMontantSynth.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant' dans la table 'MontantSynth' est DBNull.", e); } }
                set { this[this.tableMontantSynth.MontantColumn] = value; }
            }
        }
    }
}

namespace EditionEtatSyntheseNr.DsDetailsSyntheseTableAdapters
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
    public partial class EnteteEtatSynthTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EnteteEtatSynthTableAdapter()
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
            tableMapping.DataSetTable = "EnteteEtatSynth";
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Etat", "Etat");
            tableMapping.ColumnMappings.Add("LibEtat", "LibEtat");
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
            this._commandCollection[0].CommandText = "SELECT IdEtat, Etat, Libelle AS LibEtat FROM dbo.EEtatSynth WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) ORDER BY OrdreAffichage";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsDetailsSynthese.EnteteEtatSynthDataTable dataTable, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsDetailsSynthese.EnteteEtatSynthDataTable GetData(short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            DsDetailsSynthese.EnteteEtatSynthDataTable dataTable = new DsDetailsSynthese.EnteteEtatSynthDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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
            tableMapping.ColumnMappings.Add("Etat", "Etat");
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
            tableMapping.ColumnMappings.Add("LigneReceptrice", "LigneReceptrice");
            tableMapping.ColumnMappings.Add("LibEtat", "LibEtat");
            tableMapping.ColumnMappings.Add("LibLigne", "LibLigne");
            tableMapping.ColumnMappings.Add("Montant1", "Montant1");
            tableMapping.ColumnMappings.Add("Montant2", "Montant2");
            tableMapping.ColumnMappings.Add("Montant3", "Montant3");
            tableMapping.ColumnMappings.Add("Montant4", "Montant4");
            tableMapping.ColumnMappings.Add("Montant5", "Montant5");
            tableMapping.ColumnMappings.Add("Montant6", "Montant6");
            tableMapping.ColumnMappings.Add("Montant7", "Montant7");
            tableMapping.ColumnMappings.Add("Montant8", "Montant8");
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
            this._commandCollection[0].CommandText = "SELECT e.Etat, e.IdEtat, e.ModeleNormalSimplifie, l.PageReceptrice, l.LigneReceptrice, e.Libelle AS LibEtat, ISNULL(max(lc.Libelle), max(l.Libelle)) AS LibLigne, CAST(NULL AS decimal(18, 2)) AS Montant1, CAST(NULL AS decimal(18, 2)) AS Montant2, CAST(NULL AS decimal(18, 2)) AS Montant3, CAST(NULL AS decimal(18, 2)) AS Montant4, CAST(NULL AS decimal(18, 2)) AS Montant5, CAST(NULL AS decimal(18, 2)) AS Montant6, CAST(NULL AS decimal(18, 2)) AS Montant7, CAST(NULL AS decimal(18, 2)) AS Montant8 FROM dbo.EEtatSynth e INNER JOIN (SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, Libelle FROM dbo.CanevasTR WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) UNION ALL SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, NULL FROM dbo.CanevasCC WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie)) l ON l.IdEtatRecepteur = e.IdEtat LEFT OUTER JOIN dbo.LCanevas lc ON lc.IdEtatRecepteur = l.IdEtatRecepteur AND lc.PageReceptrice = l.PageReceptrice AND lc.LigneReceptrice = l.LigneReceptrice WHERE (e.IdEtat = @IdEtat) GROUP BY e.Etat, e.IdEtat, e.ModeleNormalSimplifie, l.PageReceptrice, l.LigneReceptrice, e.Libelle ORDER BY l.PageReceptrice, l.LigneReceptrice";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsDetailsSynthese.EEtatSynthDataTable dataTable, short ModeleNormalSimplifie, short IdEtat)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            this.Adapter.SelectCommand.Parameters[1].Value = IdEtat;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsDetailsSynthese.EEtatSynthDataTable GetData(short ModeleNormalSimplifie, short IdEtat)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            this.Adapter.SelectCommand.Parameters[1].Value = IdEtat;
            DsDetailsSynthese.EEtatSynthDataTable dataTable = new DsDetailsSynthese.EEtatSynthDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CanevasTRTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CanevasTRTableAdapter()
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
            tableMapping.DataSetTable = "CanevasTR";
            tableMapping.ColumnMappings.Add("IdEtatRecepteur", "IdEtatRecepteur");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
            tableMapping.ColumnMappings.Add("LigneReceptrice", "LigneReceptrice");
            tableMapping.ColumnMappings.Add("ColonneReceptrice", "ColonneReceptrice");
            tableMapping.ColumnMappings.Add("CompteDebut", "CompteDebut");
            tableMapping.ColumnMappings.Add("CompteFin", "CompteFin");
            tableMapping.ColumnMappings.Add("NatureValeur", "NatureValeur");
            tableMapping.ColumnMappings.Add("AjoutSoustraction", "AjoutSoustraction");
            tableMapping.ColumnMappings.Add("Coefficient", "Coefficient");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("Sens", "Sens");
            tableMapping.ColumnMappings.Add("Source", "Source");
            tableMapping.ColumnMappings.Add("IdEtatEmetteur", "IdEtatEmetteur");
            tableMapping.ColumnMappings.Add("PageEmettrice", "PageEmettrice");
            tableMapping.ColumnMappings.Add("LigneEmettrice", "LigneEmettrice");
            tableMapping.ColumnMappings.Add("ColonneEmettrice", "ColonneEmettrice");
            tableMapping.ColumnMappings.Add("ExerciceEmetteur", "ExerciceEmetteur");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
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
            this._commandCollection[0].CommandText = "SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, CompteDebut, CompteFin, NatureValeur, AjoutSoustraction, Coefficient, ModeleNormalSimplifie, Sens, 'TRAITE' AS Source, NULL AS IdEtatEmetteur, NULL AS PageEmettrice, NULL AS LigneEmettrice, NULL AS ColonneEmettrice, NULL AS ExerciceEmetteur, CAST(NULL AS decimal(18, 2)) AS Montant FROM dbo.CanevasTR WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) AND (IdEtatRecepteur = @IdEtat) UNION ALL SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, NULL, NULL, NULL, AjoutSoustraction, Coefficient, ModeleNormalSimplifie, NULL, 'CALCULE', IdEtatEmetteur, PageEmettrice, LigneEmettrice, ColonneEmettrice, ExerciceEmetteur, NULL FROM dbo.CanevasCC WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) AND (IdEtatRecepteur = @IdEtat)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsDetailsSynthese.CanevasTRDataTable dataTable, short ModeleNormalSimplifie, short IdEtat)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            this.Adapter.SelectCommand.Parameters[1].Value = IdEtat;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsDetailsSynthese.CanevasTRDataTable GetData(short ModeleNormalSimplifie, short IdEtat)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            this.Adapter.SelectCommand.Parameters[1].Value = IdEtat;
            DsDetailsSynthese.CanevasTRDataTable dataTable = new DsDetailsSynthese.CanevasTRDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MontantSynthTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MontantSynthTableAdapter()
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
            tableMapping.DataSetTable = "MontantSynth";
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Page", "Page");
            tableMapping.ColumnMappings.Add("Ligne", "Ligne");
            tableMapping.ColumnMappings.Add("Colonne", "Colonne");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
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
            this._commandCollection[0].CommandText = "SELECT IdEtat, Page, Ligne, Colonne, Exercice, Montant FROM dbo.EtatsSynthese WHERE (IdEtat = @IdEtat) AND (Exercice = @Exercice) ORDER BY Page, Ligne, Colonne";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsDetailsSynthese.MontantSynthDataTable dataTable, short IdEtat, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdEtat;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsDetailsSynthese.MontantSynthDataTable GetData(short IdEtat, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdEtat;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            DsDetailsSynthese.MontantSynthDataTable dataTable = new DsDetailsSynthese.MontantSynthDataTable();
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

        public EnteteEtatSynthTableAdapter EnteteEtatSynthTableAdapter { get; set; }

        public EEtatSynthTableAdapter EEtatSynthTableAdapter { get; set; }

        public CanevasTRTableAdapter CanevasTRTableAdapter { get; set; }

        public MontantSynthTableAdapter MontantSynthTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
