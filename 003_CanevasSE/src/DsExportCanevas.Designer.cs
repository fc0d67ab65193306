// Typed DataSet DsExportCanevas and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsExportCanevas : DataSet
    {
        private EEtatSynthDataTable tableEEtatSynth;
        private EEtatSynthImpDataTable tableEEtatSynthImp;
        private CanevasTRDataTable tableCanevasTR;
        private CanevasTRImpDataTable tableCanevasTRImp;
        private CanevasCCDataTable tableCanevasCC;
        private CanevasCCImpDataTable tableCanevasCCImp;
        private CanvasRcDataTable tableCanvasRc;
        private CanvasRcImpDataTable tableCanvasRcImp;
        private LCanevasDataTable tableLCanevas;
        private LCanevasFiltreDataTable tableLCanevasFiltre;
        private EEtatSynthFiltreDataTable tableEEtatSynthFiltre;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsExportCanevas()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsExportCanevas(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EEtatSynthDataTable EEtatSynth
        {
            get { return this.tableEEtatSynth; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EEtatSynthImpDataTable EEtatSynthImp
        {
            get { return this.tableEEtatSynthImp; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CanevasTRDataTable CanevasTR
        {
            get { return this.tableCanevasTR; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CanevasTRImpDataTable CanevasTRImp
        {
            get { return this.tableCanevasTRImp; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CanevasCCDataTable CanevasCC
        {
            get { return this.tableCanevasCC; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CanevasCCImpDataTable CanevasCCImp
        {
            get { return this.tableCanevasCCImp; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CanvasRcDataTable CanvasRc
        {
            get { return this.tableCanvasRc; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CanvasRcImpDataTable CanvasRcImp
        {
            get { return this.tableCanvasRcImp; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LCanevasDataTable LCanevas
        {
            get { return this.tableLCanevas; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LCanevasFiltreDataTable LCanevasFiltre
        {
            get { return this.tableLCanevasFiltre; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EEtatSynthFiltreDataTable EEtatSynthFiltre
        {
            get { return this.tableEEtatSynthFiltre; }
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
            DsExportCanevas cln = (DsExportCanevas)base.Clone();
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
            this.tableEEtatSynth = (EEtatSynthDataTable)base.Tables["EEtatSynth"];
            if (this.tableEEtatSynth != null)
                this.tableEEtatSynth.InitVars();
            this.tableEEtatSynthImp = (EEtatSynthImpDataTable)base.Tables["EEtatSynthImp"];
            if (this.tableEEtatSynthImp != null)
                this.tableEEtatSynthImp.InitVars();
            this.tableCanevasTR = (CanevasTRDataTable)base.Tables["CanevasTR"];
            if (this.tableCanevasTR != null)
                this.tableCanevasTR.InitVars();
            this.tableCanevasTRImp = (CanevasTRImpDataTable)base.Tables["CanevasTRImp"];
            if (this.tableCanevasTRImp != null)
                this.tableCanevasTRImp.InitVars();
            this.tableCanevasCC = (CanevasCCDataTable)base.Tables["CanevasCC"];
            if (this.tableCanevasCC != null)
                this.tableCanevasCC.InitVars();
            this.tableCanevasCCImp = (CanevasCCImpDataTable)base.Tables["CanevasCCImp"];
            if (this.tableCanevasCCImp != null)
                this.tableCanevasCCImp.InitVars();
            this.tableCanvasRc = (CanvasRcDataTable)base.Tables["CanvasRc"];
            if (this.tableCanvasRc != null)
                this.tableCanvasRc.InitVars();
            this.tableCanvasRcImp = (CanvasRcImpDataTable)base.Tables["CanvasRcImp"];
            if (this.tableCanvasRcImp != null)
                this.tableCanvasRcImp.InitVars();
            this.tableLCanevas = (LCanevasDataTable)base.Tables["LCanevas"];
            if (this.tableLCanevas != null)
                this.tableLCanevas.InitVars();
            this.tableLCanevasFiltre = (LCanevasFiltreDataTable)base.Tables["LCanevasFiltre"];
            if (this.tableLCanevasFiltre != null)
                this.tableLCanevasFiltre.InitVars();
            this.tableEEtatSynthFiltre = (EEtatSynthFiltreDataTable)base.Tables["EEtatSynthFiltre"];
            if (this.tableEEtatSynthFiltre != null)
                this.tableEEtatSynthFiltre.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsExportCanevas";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEEtatSynth = new EEtatSynthDataTable();
            base.Tables.Add(this.tableEEtatSynth);
            this.tableEEtatSynthImp = new EEtatSynthImpDataTable();
            base.Tables.Add(this.tableEEtatSynthImp);
            this.tableCanevasTR = new CanevasTRDataTable();
            base.Tables.Add(this.tableCanevasTR);
            this.tableCanevasTRImp = new CanevasTRImpDataTable();
            base.Tables.Add(this.tableCanevasTRImp);
            this.tableCanevasCC = new CanevasCCDataTable();
            base.Tables.Add(this.tableCanevasCC);
            this.tableCanevasCCImp = new CanevasCCImpDataTable();
            base.Tables.Add(this.tableCanevasCCImp);
            this.tableCanvasRc = new CanvasRcDataTable();
            base.Tables.Add(this.tableCanvasRc);
            this.tableCanvasRcImp = new CanvasRcImpDataTable();
            base.Tables.Add(this.tableCanvasRcImp);
            this.tableLCanevas = new LCanevasDataTable();
            base.Tables.Add(this.tableLCanevas);
            this.tableLCanevasFiltre = new LCanevasFiltreDataTable();
            base.Tables.Add(this.tableLCanevasFiltre);
            this.tableEEtatSynthFiltre = new EEtatSynthFiltreDataTable();
            base.Tables.Add(this.tableEEtatSynthFiltre);
        }

        [Serializable]
        public partial class EEtatSynthDataTable : TypedTableBase<EEtatSynthRow>
        {
            private DataColumn columnEtat;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnLibelle;
            private DataColumn columnOrdreAffichage;
            private DataColumn columnIdEtat;
            private DataColumn columnCodeEDIEtat;
            private DataColumn columnNumTableau;
            private DataColumn columnExiste;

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
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn OrdreAffichageColumn { get { return this.columnOrdreAffichage; } }
            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn CodeEDIEtatColumn { get { return this.columnCodeEDIEtat; } }
            public DataColumn NumTableauColumn { get { return this.columnNumTableau; } }
            public DataColumn ExisteColumn { get { return this.columnExiste; } }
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

            public EEtatSynthRow AddEEtatSynthRow(string Etat, short ModeleNormalSimplifie, string Libelle, short OrdreAffichage, int IdEtat, int CodeEDIEtat, string NumTableau, bool Existe)
            {
                EEtatSynthRow row = (EEtatSynthRow)this.NewRow();
                row.ItemArray = new object[] { Etat, ModeleNormalSimplifie, Libelle, OrdreAffichage, IdEtat, CodeEDIEtat, NumTableau, Existe };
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
                this.columnEtat = base.Columns["Etat"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnOrdreAffichage = base.Columns["OrdreAffichage"];
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnCodeEDIEtat = base.Columns["CodeEDIEtat"];
                this.columnNumTableau = base.Columns["NumTableau"];
                this.columnExiste = base.Columns["Existe"];
            }

            private void InitClass()
            {
                this.columnEtat = new DataColumn("Etat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEtat);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnOrdreAffichage = new DataColumn("OrdreAffichage", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrdreAffichage);
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnCodeEDIEtat = new DataColumn("CodeEDIEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEDIEtat);
                this.columnNumTableau = new DataColumn("NumTableau", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumTableau);
                this.columnExiste = new DataColumn("Existe", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnExiste);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEtat }, true));
                this.columnIdEtat.AllowDBNull = false;
                this.columnExiste.DefaultValue = false;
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
        public partial class EEtatSynthImpDataTable : TypedTableBase<EEtatSynthImpRow>
        {
            private DataColumn columnEtat;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnLibelle;
            private DataColumn columnOrdreAffichage;
            private DataColumn columnIdEtat;
            private DataColumn columnCodeEDIEtat;
            private DataColumn columnNumTableau;
            private DataColumn columnExiste;
            private DataColumn columnAjouter;

            public EEtatSynthImpDataTable()
            {
                this.TableName = "EEtatSynthImp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EEtatSynthImpDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn EtatColumn { get { return this.columnEtat; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn OrdreAffichageColumn { get { return this.columnOrdreAffichage; } }
            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn CodeEDIEtatColumn { get { return this.columnCodeEDIEtat; } }
            public DataColumn NumTableauColumn { get { return this.columnNumTableau; } }
            public DataColumn ExisteColumn { get { return this.columnExiste; } }
            public DataColumn AjouterColumn { get { return this.columnAjouter; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EEtatSynthImpRow this[int index]
            {
                get { return (EEtatSynthImpRow)this.Rows[index]; }
            }

            public void AddEEtatSynthImpRow(EEtatSynthImpRow row)
            {
                this.Rows.Add(row);
            }

            public EEtatSynthImpRow AddEEtatSynthImpRow(string Etat, short ModeleNormalSimplifie, string Libelle, short OrdreAffichage, int IdEtat, int CodeEDIEtat, string NumTableau, bool Existe, string Ajouter)
            {
                EEtatSynthImpRow row = (EEtatSynthImpRow)this.NewRow();
                row.ItemArray = new object[] { Etat, ModeleNormalSimplifie, Libelle, OrdreAffichage, IdEtat, CodeEDIEtat, NumTableau, Existe, Ajouter };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EEtatSynthImpDataTable cln = (EEtatSynthImpDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EEtatSynthImpDataTable();
            }

            internal void InitVars()
            {
                this.columnEtat = base.Columns["Etat"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnOrdreAffichage = base.Columns["OrdreAffichage"];
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnCodeEDIEtat = base.Columns["CodeEDIEtat"];
                this.columnNumTableau = base.Columns["NumTableau"];
                this.columnExiste = base.Columns["Existe"];
                this.columnAjouter = base.Columns["Ajouter"];
            }

            private void InitClass()
            {
                this.columnEtat = new DataColumn("Etat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEtat);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnOrdreAffichage = new DataColumn("OrdreAffichage", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrdreAffichage);
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnCodeEDIEtat = new DataColumn("CodeEDIEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEDIEtat);
                this.columnNumTableau = new DataColumn("NumTableau", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumTableau);
                this.columnExiste = new DataColumn("Existe", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnExiste);
                this.columnAjouter = new DataColumn("Ajouter", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAjouter);
                this.columnExiste.DefaultValue = false;
            }

            public EEtatSynthImpRow NewEEtatSynthImpRow()
            {
                return (EEtatSynthImpRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EEtatSynthImpRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EEtatSynthImpRow);
            }

            public void RemoveEEtatSynthImpRow(EEtatSynthImpRow row)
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
            private DataColumn columnSens;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnIdCanevasTR;
            private DataColumn columnLibEtat;
            private DataColumn columnLibLigne;
            private DataColumn columnExiste;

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
            public DataColumn SensColumn { get { return this.columnSens; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn IdCanevasTRColumn { get { return this.columnIdCanevasTR; } }
            public DataColumn LibEtatColumn { get { return this.columnLibEtat; } }
            public DataColumn LibLigneColumn { get { return this.columnLibLigne; } }
            public DataColumn ExisteColumn { get { return this.columnExiste; } }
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

            public CanevasTRRow AddCanevasTRRow(int IdEtatRecepteur, short PageReceptrice, short LigneReceptrice, short ColonneReceptrice, string CompteDebut, string CompteFin, short NatureValeur, short AjoutSoustraction, decimal Coefficient, bool Sens, short ModeleNormalSimplifie, string LibEtat, string LibLigne, bool Existe)
            {
                CanevasTRRow row = (CanevasTRRow)this.NewRow();
                row.ItemArray = new object[] { IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, CompteDebut, CompteFin, NatureValeur, AjoutSoustraction, Coefficient, Sens, ModeleNormalSimplifie, null, LibEtat, LibLigne, Existe };
                this.Rows.Add(row);
                return row;
            }

            public CanevasTRRow FindByIdCanevasTR(int IdCanevasTR)
            {
                return (CanevasTRRow)this.Rows.Find(new object[] { IdCanevasTR });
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
                this.columnSens = base.Columns["Sens"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnIdCanevasTR = base.Columns["IdCanevasTR"];
                this.columnLibEtat = base.Columns["LibEtat"];
                this.columnLibLigne = base.Columns["LibLigne"];
                this.columnExiste = base.Columns["Existe"];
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
                this.columnSens = new DataColumn("Sens", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnIdCanevasTR = new DataColumn("IdCanevasTR", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdCanevasTR);
                this.columnLibEtat = new DataColumn("LibEtat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibEtat);
                this.columnLibLigne = new DataColumn("LibLigne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibLigne);
                this.columnExiste = new DataColumn("Existe", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnExiste);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCanevasTR }, true));
                this.columnIdCanevasTR.AutoIncrement = true;
                this.columnIdCanevasTR.AutoIncrementSeed = -1;
                this.columnIdCanevasTR.AutoIncrementStep = -1;
                this.columnIdCanevasTR.ReadOnly = true;
                this.columnIdCanevasTR.AllowDBNull = false;
                this.columnExiste.DefaultValue = false;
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
        public partial class CanevasTRImpDataTable : TypedTableBase<CanevasTRImpRow>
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
            private DataColumn columnSens;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnExiste;
            private DataColumn columnAjouter;
            private DataColumn columnLibEtat;
            private DataColumn columnLibLigne;

            public CanevasTRImpDataTable()
            {
                this.TableName = "CanevasTRImp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CanevasTRImpDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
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
            public DataColumn SensColumn { get { return this.columnSens; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn ExisteColumn { get { return this.columnExiste; } }
            public DataColumn AjouterColumn { get { return this.columnAjouter; } }
            public DataColumn LibEtatColumn { get { return this.columnLibEtat; } }
            public DataColumn LibLigneColumn { get { return this.columnLibLigne; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CanevasTRImpRow this[int index]
            {
                get { return (CanevasTRImpRow)this.Rows[index]; }
            }

            public void AddCanevasTRImpRow(CanevasTRImpRow row)
            {
                this.Rows.Add(row);
            }

            public CanevasTRImpRow AddCanevasTRImpRow(int IdEtatRecepteur, short PageReceptrice, short LigneReceptrice, short ColonneReceptrice, string CompteDebut, string CompteFin, short NatureValeur, short AjoutSoustraction, decimal Coefficient, bool Sens, short ModeleNormalSimplifie, bool Existe, string Ajouter, string LibEtat, string LibLigne)
            {
                CanevasTRImpRow row = (CanevasTRImpRow)this.NewRow();
                row.ItemArray = new object[] { IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, CompteDebut, CompteFin, NatureValeur, AjoutSoustraction, Coefficient, Sens, ModeleNormalSimplifie, Existe, Ajouter, LibEtat, LibLigne };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                CanevasTRImpDataTable cln = (CanevasTRImpDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CanevasTRImpDataTable();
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
                this.columnSens = base.Columns["Sens"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnExiste = base.Columns["Existe"];
                this.columnAjouter = base.Columns["Ajouter"];
                this.columnLibEtat = base.Columns["LibEtat"];
                this.columnLibLigne = base.Columns["LibLigne"];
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
                this.columnSens = new DataColumn("Sens", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnExiste = new DataColumn("Existe", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnExiste);
                this.columnAjouter = new DataColumn("Ajouter", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAjouter);
                this.columnLibEtat = new DataColumn("LibEtat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibEtat);
                this.columnLibLigne = new DataColumn("LibLigne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibLigne);
                this.columnExiste.DefaultValue = false;
            }

            public CanevasTRImpRow NewCanevasTRImpRow()
            {
                return (CanevasTRImpRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CanevasTRImpRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CanevasTRImpRow);
            }

            public void RemoveCanevasTRImpRow(CanevasTRImpRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CanevasCCDataTable : TypedTableBase<CanevasCCRow>
        {
            private DataColumn columnIdEtatRecepteur;
            private DataColumn columnPageReceptrice;
            private DataColumn columnLigneReceptrice;
            private DataColumn columnColonneReceptrice;
            private DataColumn columnIdEtatEmetteur;
            private DataColumn columnPageEmettrice;
            private DataColumn columnLigneEmettrice;
            private DataColumn columnColonneEmettrice;
            private DataColumn columnExerciceEmetteur;
            private DataColumn columnAjoutSoustraction;
            private DataColumn columnCoefficient;
            private DataColumn columnMultiplicateurZonePositive;
            private DataColumn columnMultiplicateurZoneNegative;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnOrdredeCalcul;
            private DataColumn columnIdCanevasCC;
            private DataColumn columnLibEtat;
            private DataColumn columnLibLigne;
            private DataColumn columnExiste;

            public CanevasCCDataTable()
            {
                this.TableName = "CanevasCC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CanevasCCDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatRecepteurColumn { get { return this.columnIdEtatRecepteur; } }
            public DataColumn PageReceptriceColumn { get { return this.columnPageReceptrice; } }
            public DataColumn LigneReceptriceColumn { get { return this.columnLigneReceptrice; } }
            public DataColumn ColonneReceptriceColumn { get { return this.columnColonneReceptrice; } }
            public DataColumn IdEtatEmetteurColumn { get { return this.columnIdEtatEmetteur; } }
            public DataColumn PageEmettriceColumn { get { return this.columnPageEmettrice; } }
            public DataColumn LigneEmettriceColumn { get { return this.columnLigneEmettrice; } }
            public DataColumn ColonneEmettriceColumn { get { return this.columnColonneEmettrice; } }
            public DataColumn ExerciceEmetteurColumn { get { return this.columnExerciceEmetteur; } }
            public DataColumn AjoutSoustractionColumn { get { return this.columnAjoutSoustraction; } }
            public DataColumn CoefficientColumn { get { return this.columnCoefficient; } }
            public DataColumn MultiplicateurZonePositiveColumn { get { return this.columnMultiplicateurZonePositive; } }
            public DataColumn MultiplicateurZoneNegativeColumn { get { return this.columnMultiplicateurZoneNegative; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn OrdredeCalculColumn { get { return this.columnOrdredeCalcul; } }
            public DataColumn IdCanevasCCColumn { get { return this.columnIdCanevasCC; } }
            public DataColumn LibEtatColumn { get { return this.columnLibEtat; } }
            public DataColumn LibLigneColumn { get { return this.columnLibLigne; } }
            public DataColumn ExisteColumn { get { return this.columnExiste; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CanevasCCRow this[int index]
            {
                get { return (CanevasCCRow)this.Rows[index]; }
            }

            public void AddCanevasCCRow(CanevasCCRow row)
            {
                this.Rows.Add(row);
            }

            public CanevasCCRow AddCanevasCCRow(int IdEtatRecepteur, short PageReceptrice, short LigneReceptrice, short ColonneReceptrice, int IdEtatEmetteur, short PageEmettrice, short LigneEmettrice, short ColonneEmettrice, short ExerciceEmetteur, short AjoutSoustraction, decimal Coefficient, bool MultiplicateurZonePositive, bool MultiplicateurZoneNegative, short ModeleNormalSimplifie, byte OrdredeCalcul, string LibEtat, string LibLigne, bool Existe)
            {
                CanevasCCRow row = (CanevasCCRow)this.NewRow();
                row.ItemArray = new object[] { IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, IdEtatEmetteur, PageEmettrice, LigneEmettrice, ColonneEmettrice, ExerciceEmetteur, AjoutSoustraction, Coefficient, MultiplicateurZonePositive, MultiplicateurZoneNegative, ModeleNormalSimplifie, OrdredeCalcul, null, LibEtat, LibLigne, Existe };
                this.Rows.Add(row);
                return row;
            }

            public CanevasCCRow FindByIdCanevasCC(int IdCanevasCC)
            {
                return (CanevasCCRow)this.Rows.Find(new object[] { IdCanevasCC });
            }

            public override DataTable Clone()
            {
                CanevasCCDataTable cln = (CanevasCCDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CanevasCCDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtatRecepteur = base.Columns["IdEtatRecepteur"];
                this.columnPageReceptrice = base.Columns["PageReceptrice"];
                this.columnLigneReceptrice = base.Columns["LigneReceptrice"];
                this.columnColonneReceptrice = base.Columns["ColonneReceptrice"];
                this.columnIdEtatEmetteur = base.Columns["IdEtatEmetteur"];
                this.columnPageEmettrice = base.Columns["PageEmettrice"];
                this.columnLigneEmettrice = base.Columns["LigneEmettrice"];
                this.columnColonneEmettrice = base.Columns["ColonneEmettrice"];
                this.columnExerciceEmetteur = base.Columns["ExerciceEmetteur"];
                this.columnAjoutSoustraction = base.Columns["AjoutSoustraction"];
                this.columnCoefficient = base.Columns["Coefficient"];
                this.columnMultiplicateurZonePositive = base.Columns["MultiplicateurZonePositive"];
                this.columnMultiplicateurZoneNegative = base.Columns["MultiplicateurZoneNegative"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnOrdredeCalcul = base.Columns["OrdredeCalcul"];
                this.columnIdCanevasCC = base.Columns["IdCanevasCC"];
                this.columnLibEtat = base.Columns["LibEtat"];
                this.columnLibLigne = base.Columns["LibLigne"];
                this.columnExiste = base.Columns["Existe"];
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
                this.columnAjoutSoustraction = new DataColumn("AjoutSoustraction", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnAjoutSoustraction);
                this.columnCoefficient = new DataColumn("Coefficient", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCoefficient);
                this.columnMultiplicateurZonePositive = new DataColumn("MultiplicateurZonePositive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMultiplicateurZonePositive);
                this.columnMultiplicateurZoneNegative = new DataColumn("MultiplicateurZoneNegative", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMultiplicateurZoneNegative);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnOrdredeCalcul = new DataColumn("OrdredeCalcul", typeof(byte), null, MappingType.Element);
                base.Columns.Add(this.columnOrdredeCalcul);
                this.columnIdCanevasCC = new DataColumn("IdCanevasCC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdCanevasCC);
                this.columnLibEtat = new DataColumn("LibEtat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibEtat);
                this.columnLibLigne = new DataColumn("LibLigne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibLigne);
                this.columnExiste = new DataColumn("Existe", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnExiste);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCanevasCC }, true));
                this.columnIdCanevasCC.AutoIncrement = true;
                this.columnIdCanevasCC.AutoIncrementSeed = -1;
                this.columnIdCanevasCC.AutoIncrementStep = -1;
                this.columnIdCanevasCC.ReadOnly = true;
                this.columnIdCanevasCC.AllowDBNull = false;
                this.columnExiste.DefaultValue = false;
            }

            public CanevasCCRow NewCanevasCCRow()
            {
                return (CanevasCCRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CanevasCCRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CanevasCCRow);
            }

            public void RemoveCanevasCCRow(CanevasCCRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CanevasCCImpDataTable : TypedTableBase<CanevasCCImpRow>
        {
            private DataColumn columnIdEtatRecepteur;
            private DataColumn columnPageReceptrice;
            private DataColumn columnLigneReceptrice;
            private DataColumn columnColonneReceptrice;
            private DataColumn columnIdEtatEmetteur;
            private DataColumn columnPageEmettrice;
            private DataColumn columnLigneEmettrice;
            private DataColumn columnColonneEmettrice;
            private DataColumn columnExerciceEmetteur;
            private DataColumn columnAjoutSoustraction;
            private DataColumn columnCoefficient;
            private DataColumn columnMultiplicateurZonePositive;
            private DataColumn columnMultiplicateurZoneNegative;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnOrdredeCalcul;
            private DataColumn columnExiste;
            private DataColumn columnAjouter;
            private DataColumn columnLibEtat;
            private DataColumn columnLibLigne;

            public CanevasCCImpDataTable()
            {
                this.TableName = "CanevasCCImp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CanevasCCImpDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatRecepteurColumn { get { return this.columnIdEtatRecepteur; } }
            public DataColumn PageReceptriceColumn { get { return this.columnPageReceptrice; } }
            public DataColumn LigneReceptriceColumn { get { return this.columnLigneReceptrice; } }
            public DataColumn ColonneReceptriceColumn { get { return this.columnColonneReceptrice; } }
            public DataColumn IdEtatEmetteurColumn { get { return this.columnIdEtatEmetteur; } }
            public DataColumn PageEmettriceColumn { get { return this.columnPageEmettrice; } }
            public DataColumn LigneEmettriceColumn { get { return this.columnLigneEmettrice; } }
            public DataColumn ColonneEmettriceColumn { get { return this.columnColonneEmettrice; } }
            public DataColumn ExerciceEmetteurColumn { get { return this.columnExerciceEmetteur; } }
            public DataColumn AjoutSoustractionColumn { get { return this.columnAjoutSoustraction; } }
            public DataColumn CoefficientColumn { get { return this.columnCoefficient; } }
            public DataColumn MultiplicateurZonePositiveColumn { get { return this.columnMultiplicateurZonePositive; } }
            public DataColumn MultiplicateurZoneNegativeColumn { get { return this.columnMultiplicateurZoneNegative; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn OrdredeCalculColumn { get { return this.columnOrdredeCalcul; } }
            public DataColumn ExisteColumn { get { return this.columnExiste; } }
            public DataColumn AjouterColumn { get { return this.columnAjouter; } }
            public DataColumn LibEtatColumn { get { return this.columnLibEtat; } }
            public DataColumn LibLigneColumn { get { return this.columnLibLigne; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CanevasCCImpRow this[int index]
            {
                get { return (CanevasCCImpRow)this.Rows[index]; }
            }

            public void AddCanevasCCImpRow(CanevasCCImpRow row)
            {
                this.Rows.Add(row);
            }

            public CanevasCCImpRow AddCanevasCCImpRow(int IdEtatRecepteur, short PageReceptrice, short LigneReceptrice, short ColonneReceptrice, int IdEtatEmetteur, short PageEmettrice, short LigneEmettrice, short ColonneEmettrice, short ExerciceEmetteur, short AjoutSoustraction, decimal Coefficient, bool MultiplicateurZonePositive, bool MultiplicateurZoneNegative, short ModeleNormalSimplifie, byte OrdredeCalcul, bool Existe, string Ajouter, string LibEtat, string LibLigne)
            {
                CanevasCCImpRow row = (CanevasCCImpRow)this.NewRow();
                row.ItemArray = new object[] { IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, IdEtatEmetteur, PageEmettrice, LigneEmettrice, ColonneEmettrice, ExerciceEmetteur, AjoutSoustraction, Coefficient, MultiplicateurZonePositive, MultiplicateurZoneNegative, ModeleNormalSimplifie, OrdredeCalcul, Existe, Ajouter, LibEtat, LibLigne };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                CanevasCCImpDataTable cln = (CanevasCCImpDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CanevasCCImpDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtatRecepteur = base.Columns["IdEtatRecepteur"];
                this.columnPageReceptrice = base.Columns["PageReceptrice"];
                this.columnLigneReceptrice = base.Columns["LigneReceptrice"];
                this.columnColonneReceptrice = base.Columns["ColonneReceptrice"];
                this.columnIdEtatEmetteur = base.Columns["IdEtatEmetteur"];
                this.columnPageEmettrice = base.Columns["PageEmettrice"];
                this.columnLigneEmettrice = base.Columns["LigneEmettrice"];
                this.columnColonneEmettrice = base.Columns["ColonneEmettrice"];
                this.columnExerciceEmetteur = base.Columns["ExerciceEmetteur"];
                this.columnAjoutSoustraction = base.Columns["AjoutSoustraction"];
                this.columnCoefficient = base.Columns["Coefficient"];
                this.columnMultiplicateurZonePositive = base.Columns["MultiplicateurZonePositive"];
                this.columnMultiplicateurZoneNegative = base.Columns["MultiplicateurZoneNegative"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnOrdredeCalcul = base.Columns["OrdredeCalcul"];
                this.columnExiste = base.Columns["Existe"];
                this.columnAjouter = base.Columns["Ajouter"];
                this.columnLibEtat = base.Columns["LibEtat"];
                this.columnLibLigne = base.Columns["LibLigne"];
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
                this.columnAjoutSoustraction = new DataColumn("AjoutSoustraction", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnAjoutSoustraction);
                this.columnCoefficient = new DataColumn("Coefficient", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCoefficient);
                this.columnMultiplicateurZonePositive = new DataColumn("MultiplicateurZonePositive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMultiplicateurZonePositive);
                this.columnMultiplicateurZoneNegative = new DataColumn("MultiplicateurZoneNegative", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMultiplicateurZoneNegative);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnOrdredeCalcul = new DataColumn("OrdredeCalcul", typeof(byte), null, MappingType.Element);
                base.Columns.Add(this.columnOrdredeCalcul);
                this.columnExiste = new DataColumn("Existe", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnExiste);
                this.columnAjouter = new DataColumn("Ajouter", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAjouter);
                this.columnLibEtat = new DataColumn("LibEtat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibEtat);
                this.columnLibLigne = new DataColumn("LibLigne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibLigne);
                this.columnExiste.DefaultValue = false;
            }

            public CanevasCCImpRow NewCanevasCCImpRow()
            {
                return (CanevasCCImpRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CanevasCCImpRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CanevasCCImpRow);
            }

            public void RemoveCanevasCCImpRow(CanevasCCImpRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CanvasRcDataTable : TypedTableBase<CanvasRcRow>
        {
            private DataColumn columnIdEtat;
            private DataColumn columnPage;
            private DataColumn columnLigne;
            private DataColumn columnColonne;
            private DataColumn columnMAZPositif;
            private DataColumn columnMAZNegatif;
            private DataColumn columnIdCanevas;
            private DataColumn columnExiste;

            public CanvasRcDataTable()
            {
                this.TableName = "CanvasRc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CanvasRcDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn PageColumn { get { return this.columnPage; } }
            public DataColumn LigneColumn { get { return this.columnLigne; } }
            public DataColumn ColonneColumn { get { return this.columnColonne; } }
            public DataColumn MAZPositifColumn { get { return this.columnMAZPositif; } }
            public DataColumn MAZNegatifColumn { get { return this.columnMAZNegatif; } }
            public DataColumn IdCanevasColumn { get { return this.columnIdCanevas; } }
            public DataColumn ExisteColumn { get { return this.columnExiste; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CanvasRcRow this[int index]
            {
                get { return (CanvasRcRow)this.Rows[index]; }
            }

            public void AddCanvasRcRow(CanvasRcRow row)
            {
                this.Rows.Add(row);
            }

            public CanvasRcRow AddCanvasRcRow(int IdEtat, short Page, short Ligne, short Colonne, bool MAZPositif, bool MAZNegatif, bool Existe)
            {
                CanvasRcRow row = (CanvasRcRow)this.NewRow();
                row.ItemArray = new object[] { IdEtat, Page, Ligne, Colonne, MAZPositif, MAZNegatif, null, Existe };
                this.Rows.Add(row);
                return row;
            }

            public CanvasRcRow FindByIdCanevas(int IdCanevas)
            {
                return (CanvasRcRow)this.Rows.Find(new object[] { IdCanevas });
            }

            public override DataTable Clone()
            {
                CanvasRcDataTable cln = (CanvasRcDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CanvasRcDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnPage = base.Columns["Page"];
                this.columnLigne = base.Columns["Ligne"];
                this.columnColonne = base.Columns["Colonne"];
                this.columnMAZPositif = base.Columns["MAZPositif"];
                this.columnMAZNegatif = base.Columns["MAZNegatif"];
                this.columnIdCanevas = base.Columns["IdCanevas"];
                this.columnExiste = base.Columns["Existe"];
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
                this.columnMAZPositif = new DataColumn("MAZPositif", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMAZPositif);
                this.columnMAZNegatif = new DataColumn("MAZNegatif", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMAZNegatif);
                this.columnIdCanevas = new DataColumn("IdCanevas", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdCanevas);
                this.columnExiste = new DataColumn("Existe", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnExiste);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCanevas }, true));
                this.columnIdCanevas.AutoIncrement = true;
                this.columnIdCanevas.AutoIncrementSeed = -1;
                this.columnIdCanevas.AutoIncrementStep = -1;
                this.columnIdCanevas.ReadOnly = true;
                this.columnIdCanevas.AllowDBNull = false;
                this.columnExiste.DefaultValue = false;
            }

            public CanvasRcRow NewCanvasRcRow()
            {
                return (CanvasRcRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CanvasRcRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CanvasRcRow);
            }

            public void RemoveCanvasRcRow(CanvasRcRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CanvasRcImpDataTable : TypedTableBase<CanvasRcImpRow>
        {
            private DataColumn columnIdEtat;
            private DataColumn columnPage;
            private DataColumn columnLigne;
            private DataColumn columnColonne;
            private DataColumn columnMAZPositif;
            private DataColumn columnMAZNegatif;
            private DataColumn columnExiste;
            private DataColumn columnAjouter;

            public CanvasRcImpDataTable()
            {
                this.TableName = "CanvasRcImp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CanvasRcImpDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn PageColumn { get { return this.columnPage; } }
            public DataColumn LigneColumn { get { return this.columnLigne; } }
            public DataColumn ColonneColumn { get { return this.columnColonne; } }
            public DataColumn MAZPositifColumn { get { return this.columnMAZPositif; } }
            public DataColumn MAZNegatifColumn { get { return this.columnMAZNegatif; } }
            public DataColumn ExisteColumn { get { return this.columnExiste; } }
            public DataColumn AjouterColumn { get { return this.columnAjouter; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CanvasRcImpRow this[int index]
            {
                get { return (CanvasRcImpRow)this.Rows[index]; }
            }

            public void AddCanvasRcImpRow(CanvasRcImpRow row)
            {
                this.Rows.Add(row);
            }

            public CanvasRcImpRow AddCanvasRcImpRow(int IdEtat, short Page, short Ligne, short Colonne, bool MAZPositif, bool MAZNegatif, bool Existe, string Ajouter)
            {
                CanvasRcImpRow row = (CanvasRcImpRow)this.NewRow();
                row.ItemArray = new object[] { IdEtat, Page, Ligne, Colonne, MAZPositif, MAZNegatif, Existe, Ajouter };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                CanvasRcImpDataTable cln = (CanvasRcImpDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CanvasRcImpDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnPage = base.Columns["Page"];
                this.columnLigne = base.Columns["Ligne"];
                this.columnColonne = base.Columns["Colonne"];
                this.columnMAZPositif = base.Columns["MAZPositif"];
                this.columnMAZNegatif = base.Columns["MAZNegatif"];
                this.columnExiste = base.Columns["Existe"];
                this.columnAjouter = base.Columns["Ajouter"];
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
                this.columnMAZPositif = new DataColumn("MAZPositif", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMAZPositif);
                this.columnMAZNegatif = new DataColumn("MAZNegatif", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMAZNegatif);
                this.columnExiste = new DataColumn("Existe", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnExiste);
                this.columnAjouter = new DataColumn("Ajouter", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAjouter);
                this.columnExiste.DefaultValue = false;
            }

            public CanvasRcImpRow NewCanvasRcImpRow()
            {
                return (CanvasRcImpRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CanvasRcImpRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CanvasRcImpRow);
            }

            public void RemoveCanvasRcImpRow(CanvasRcImpRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class LCanevasDataTable : TypedTableBase<LCanevasRow>
        {
            private DataColumn columnIdEtatRecepteur;
            private DataColumn columnPageReceptrice;
            private DataColumn columnLigneReceptrice;
            private DataColumn columnLibelle;
            private DataColumn columnIdLigneCanevas;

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

            public DataColumn IdEtatRecepteurColumn { get { return this.columnIdEtatRecepteur; } }
            public DataColumn PageReceptriceColumn { get { return this.columnPageReceptrice; } }
            public DataColumn LigneReceptriceColumn { get { return this.columnLigneReceptrice; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn IdLigneCanevasColumn { get { return this.columnIdLigneCanevas; } }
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

            public LCanevasRow AddLCanevasRow(int IdEtatRecepteur, short PageReceptrice, short LigneReceptrice, string Libelle)
            {
                LCanevasRow row = (LCanevasRow)this.NewRow();
                row.ItemArray = new object[] { IdEtatRecepteur, PageReceptrice, LigneReceptrice, Libelle, null };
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
                this.columnIdEtatRecepteur = base.Columns["IdEtatRecepteur"];
                this.columnPageReceptrice = base.Columns["PageReceptrice"];
                this.columnLigneReceptrice = base.Columns["LigneReceptrice"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnIdLigneCanevas = base.Columns["IdLigneCanevas"];
            }

            private void InitClass()
            {
                this.columnIdEtatRecepteur = new DataColumn("IdEtatRecepteur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtatRecepteur);
                this.columnPageReceptrice = new DataColumn("PageReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPageReceptrice);
                this.columnLigneReceptrice = new DataColumn("LigneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneReceptrice);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnIdLigneCanevas = new DataColumn("IdLigneCanevas", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdLigneCanevas);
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
        public partial class LCanevasFiltreDataTable : TypedTableBase<LCanevasFiltreRow>
        {
            private DataColumn columnIdEtatRecepteur;
            private DataColumn columnPageReceptrice;
            private DataColumn columnLigneReceptrice;
            private DataColumn columnLibLigne;

            public LCanevasFiltreDataTable()
            {
                this.TableName = "LCanevasFiltre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected LCanevasFiltreDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatRecepteurColumn { get { return this.columnIdEtatRecepteur; } }
            public DataColumn PageReceptriceColumn { get { return this.columnPageReceptrice; } }
            public DataColumn LigneReceptriceColumn { get { return this.columnLigneReceptrice; } }
            public DataColumn LibLigneColumn { get { return this.columnLibLigne; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public LCanevasFiltreRow this[int index]
            {
                get { return (LCanevasFiltreRow)this.Rows[index]; }
            }

            public void AddLCanevasFiltreRow(LCanevasFiltreRow row)
            {
                this.Rows.Add(row);
            }

            public LCanevasFiltreRow AddLCanevasFiltreRow(int IdEtatRecepteur, short PageReceptrice, short LigneReceptrice, string LibLigne)
            {
                LCanevasFiltreRow row = (LCanevasFiltreRow)this.NewRow();
                row.ItemArray = new object[] { IdEtatRecepteur, PageReceptrice, LigneReceptrice, LibLigne };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                LCanevasFiltreDataTable cln = (LCanevasFiltreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new LCanevasFiltreDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtatRecepteur = base.Columns["IdEtatRecepteur"];
                this.columnPageReceptrice = base.Columns["PageReceptrice"];
                this.columnLigneReceptrice = base.Columns["LigneReceptrice"];
                this.columnLibLigne = base.Columns["LibLigne"];
            }

            private void InitClass()
            {
                this.columnIdEtatRecepteur = new DataColumn("IdEtatRecepteur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtatRecepteur);
                this.columnPageReceptrice = new DataColumn("PageReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPageReceptrice);
                this.columnLigneReceptrice = new DataColumn("LigneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneReceptrice);
                this.columnLibLigne = new DataColumn("LibLigne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibLigne);
            }

            public LCanevasFiltreRow NewLCanevasFiltreRow()
            {
                return (LCanevasFiltreRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new LCanevasFiltreRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(LCanevasFiltreRow);
            }

            public void RemoveLCanevasFiltreRow(LCanevasFiltreRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EEtatSynthFiltreDataTable : TypedTableBase<EEtatSynthFiltreRow>
        {
            private DataColumn columnLibEtat;
            private DataColumn columnIdEtat;

            public EEtatSynthFiltreDataTable()
            {
                this.TableName = "EEtatSynthFiltre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EEtatSynthFiltreDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn LibEtatColumn { get { return this.columnLibEtat; } }
            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EEtatSynthFiltreRow this[int index]
            {
                get { return (EEtatSynthFiltreRow)this.Rows[index]; }
            }

            public void AddEEtatSynthFiltreRow(EEtatSynthFiltreRow row)
            {
                this.Rows.Add(row);
            }

            public EEtatSynthFiltreRow AddEEtatSynthFiltreRow(string LibEtat, int IdEtat)
            {
                EEtatSynthFiltreRow row = (EEtatSynthFiltreRow)this.NewRow();
                row.ItemArray = new object[] { LibEtat, IdEtat };
                this.Rows.Add(row);
                return row;
            }

            public EEtatSynthFiltreRow FindByIdEtat(int IdEtat)
            {
                return (EEtatSynthFiltreRow)this.Rows.Find(new object[] { IdEtat });
            }

            public override DataTable Clone()
            {
                EEtatSynthFiltreDataTable cln = (EEtatSynthFiltreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EEtatSynthFiltreDataTable();
            }

            internal void InitVars()
            {
                this.columnLibEtat = base.Columns["LibEtat"];
                this.columnIdEtat = base.Columns["IdEtat"];
            }

            private void InitClass()
            {
                this.columnLibEtat = new DataColumn("LibEtat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibEtat);
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEtat }, true));
                this.columnIdEtat.AllowDBNull = false;
            }

            public EEtatSynthFiltreRow NewEEtatSynthFiltreRow()
            {
                return (EEtatSynthFiltreRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EEtatSynthFiltreRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EEtatSynthFiltreRow);
            }

            public void RemoveEEtatSynthFiltreRow(EEtatSynthFiltreRow row)
            {
                this.Rows.Remove(row);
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

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableEEtatSynth.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.ModeleNormalSimplifieColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEEtatSynth.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.LibelleColumn] = value; }
            }

            public short OrdreAffichage
            {
                get { try { return (short)this[this.tableEEtatSynth.OrdreAffichageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'OrdreAffichage' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.OrdreAffichageColumn] = value; }
            }

            public int IdEtat
            {
                get { return (int)this[this.tableEEtatSynth.IdEtatColumn]; }
                set { this[this.tableEEtatSynth.IdEtatColumn] = value; }
            }

            public int CodeEDIEtat
            {
                get { try { return (int)this[this.tableEEtatSynth.CodeEDIEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEDIEtat' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.CodeEDIEtatColumn] = value; }
            }

            public string NumTableau
            {
                get { try { return (string)this[this.tableEEtatSynth.NumTableauColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumTableau' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.NumTableauColumn] = value; }
            }

            public bool Existe
            {
                get { try { return (bool)this[this.tableEEtatSynth.ExisteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Existe' dans la table 'EEtatSynth' est DBNull.", e); } }
                set { this[this.tableEEtatSynth.ExisteColumn] = value; }
            }

            public bool IsEtatNull()
            {
                return this.IsNull(this.tableEEtatSynth.EtatColumn);
            }

            public void SetEtatNull()
            {
                this[this.tableEEtatSynth.EtatColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableEEtatSynth.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableEEtatSynth.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableEEtatSynth.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableEEtatSynth.LibelleColumn] = Convert.DBNull;
            }

            public bool IsOrdreAffichageNull()
            {
                return this.IsNull(this.tableEEtatSynth.OrdreAffichageColumn);
            }

            public void SetOrdreAffichageNull()
            {
                this[this.tableEEtatSynth.OrdreAffichageColumn] = Convert.DBNull;
            }

            public bool IsCodeEDIEtatNull()
            {
                return this.IsNull(this.tableEEtatSynth.CodeEDIEtatColumn);
            }

            public void SetCodeEDIEtatNull()
            {
                this[this.tableEEtatSynth.CodeEDIEtatColumn] = Convert.DBNull;
            }

            public bool IsNumTableauNull()
            {
                return this.IsNull(this.tableEEtatSynth.NumTableauColumn);
            }

            public void SetNumTableauNull()
            {
                this[this.tableEEtatSynth.NumTableauColumn] = Convert.DBNull;
            }

            public bool IsExisteNull()
            {
                return this.IsNull(this.tableEEtatSynth.ExisteColumn);
            }

            public void SetExisteNull()
            {
                this[this.tableEEtatSynth.ExisteColumn] = Convert.DBNull;
            }
        }

        public partial class EEtatSynthImpRow : DataRow
        {
            private EEtatSynthImpDataTable tableEEtatSynthImp;

            internal EEtatSynthImpRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEEtatSynthImp = (EEtatSynthImpDataTable)this.Table;
            }

            public string Etat
            {
                get { try { return (string)this[this.tableEEtatSynthImp.EtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Etat' dans la table 'EEtatSynthImp' est DBNull.", e); } }
                set { this[this.tableEEtatSynthImp.EtatColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableEEtatSynthImp.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'EEtatSynthImp' est DBNull.", e); } }
                set { this[this.tableEEtatSynthImp.ModeleNormalSimplifieColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEEtatSynthImp.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'EEtatSynthImp' est DBNull.", e); } }
                set { this[this.tableEEtatSynthImp.LibelleColumn] = value; }
            }

            public short OrdreAffichage
            {
                get { try { return (short)this[this.tableEEtatSynthImp.OrdreAffichageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'OrdreAffichage' dans la table 'EEtatSynthImp' est DBNull.", e); } }
                set { this[this.tableEEtatSynthImp.OrdreAffichageColumn] = value; }
            }

            public int IdEtat
            {
                get { try { return (int)this[this.tableEEtatSynthImp.IdEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtat' dans la table 'EEtatSynthImp' est DBNull.", e); } }
                set { this[this.tableEEtatSynthImp.IdEtatColumn] = value; }
            }

            public int CodeEDIEtat
            {
                get { try { return (int)this[this.tableEEtatSynthImp.CodeEDIEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEDIEtat' dans la table 'EEtatSynthImp' est DBNull.", e); } }
                set { this[this.tableEEtatSynthImp.CodeEDIEtatColumn] = value; }
            }

            public string NumTableau
            {
                get { try { return (string)this[this.tableEEtatSynthImp.NumTableauColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumTableau' dans la table 'EEtatSynthImp' est DBNull.", e); } }
                set { this[this.tableEEtatSynthImp.NumTableauColumn] = value; }
            }

            public bool Existe
            {
                get { try { return (bool)this[this.tableEEtatSynthImp.ExisteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Existe' dans la table 'EEtatSynthImp' est DBNull.", e); } }
                set { this[this.tableEEtatSynthImp.ExisteColumn] = value; }
            }

            public string Ajouter
            {
                get { try { return (string)this[this.tableEEtatSynthImp.AjouterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ajouter' dans la table 'EEtatSynthImp' est DBNull.", e); } }
                set { this[this.tableEEtatSynthImp.AjouterColumn] = value; }
            }

            public bool IsEtatNull()
            {
                return this.IsNull(this.tableEEtatSynthImp.EtatColumn);
            }

            public void SetEtatNull()
            {
                this[this.tableEEtatSynthImp.EtatColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableEEtatSynthImp.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableEEtatSynthImp.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableEEtatSynthImp.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableEEtatSynthImp.LibelleColumn] = Convert.DBNull;
            }

            public bool IsOrdreAffichageNull()
            {
                return this.IsNull(this.tableEEtatSynthImp.OrdreAffichageColumn);
            }

            public void SetOrdreAffichageNull()
            {
                this[this.tableEEtatSynthImp.OrdreAffichageColumn] = Convert.DBNull;
            }

            public bool IsIdEtatNull()
            {
                return this.IsNull(this.tableEEtatSynthImp.IdEtatColumn);
            }

            public void SetIdEtatNull()
            {
                this[this.tableEEtatSynthImp.IdEtatColumn] = Convert.DBNull;
            }

            public bool IsCodeEDIEtatNull()
            {
                return this.IsNull(this.tableEEtatSynthImp.CodeEDIEtatColumn);
            }

            public void SetCodeEDIEtatNull()
            {
                this[this.tableEEtatSynthImp.CodeEDIEtatColumn] = Convert.DBNull;
            }

            public bool IsNumTableauNull()
            {
                return this.IsNull(this.tableEEtatSynthImp.NumTableauColumn);
            }

            public void SetNumTableauNull()
            {
                this[this.tableEEtatSynthImp.NumTableauColumn] = Convert.DBNull;
            }

            public bool IsExisteNull()
            {
                return this.IsNull(this.tableEEtatSynthImp.ExisteColumn);
            }

            public void SetExisteNull()
            {
                this[this.tableEEtatSynthImp.ExisteColumn] = Convert.DBNull;
            }

            public bool IsAjouterNull()
            {
                return this.IsNull(this.tableEEtatSynthImp.AjouterColumn);
            }

            public void SetAjouterNull()
            {
                this[this.tableEEtatSynthImp.AjouterColumn] = Convert.DBNull;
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

            public bool Sens
            {
                get { try { return (bool)this[this.tableCanevasTR.SensColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Sens' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.SensColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableCanevasTR.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.ModeleNormalSimplifieColumn] = value; }
            }

            public int IdCanevasTR
            {
                get { return (int)this[this.tableCanevasTR.IdCanevasTRColumn]; }
                set { this[this.tableCanevasTR.IdCanevasTRColumn] = value; }
            }

            public string LibEtat
            {
                get { try { return (string)this[this.tableCanevasTR.LibEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibEtat' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.LibEtatColumn] = value; }
            }

            public string LibLigne
            {
                get { try { return (string)this[this.tableCanevasTR.LibLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibLigne' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.LibLigneColumn] = value; }
            }

            public bool Existe
            {
                get { try { return (bool)this[this.tableCanevasTR.ExisteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Existe' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.ExisteColumn] = value; }
            }

            public bool IsIdEtatRecepteurNull()
            {
                return this.IsNull(this.tableCanevasTR.IdEtatRecepteurColumn);
            }

            public void SetIdEtatRecepteurNull()
            {
                this[this.tableCanevasTR.IdEtatRecepteurColumn] = Convert.DBNull;
            }

            public bool IsPageReceptriceNull()
            {
                return this.IsNull(this.tableCanevasTR.PageReceptriceColumn);
            }

            public void SetPageReceptriceNull()
            {
                this[this.tableCanevasTR.PageReceptriceColumn] = Convert.DBNull;
            }

            public bool IsLigneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasTR.LigneReceptriceColumn);
            }

            public void SetLigneReceptriceNull()
            {
                this[this.tableCanevasTR.LigneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsColonneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasTR.ColonneReceptriceColumn);
            }

            public void SetColonneReceptriceNull()
            {
                this[this.tableCanevasTR.ColonneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsCompteDebutNull()
            {
                return this.IsNull(this.tableCanevasTR.CompteDebutColumn);
            }

            public void SetCompteDebutNull()
            {
                this[this.tableCanevasTR.CompteDebutColumn] = Convert.DBNull;
            }

            public bool IsCompteFinNull()
            {
                return this.IsNull(this.tableCanevasTR.CompteFinColumn);
            }

            public void SetCompteFinNull()
            {
                this[this.tableCanevasTR.CompteFinColumn] = Convert.DBNull;
            }

            public bool IsNatureValeurNull()
            {
                return this.IsNull(this.tableCanevasTR.NatureValeurColumn);
            }

            public void SetNatureValeurNull()
            {
                this[this.tableCanevasTR.NatureValeurColumn] = Convert.DBNull;
            }

            public bool IsAjoutSoustractionNull()
            {
                return this.IsNull(this.tableCanevasTR.AjoutSoustractionColumn);
            }

            public void SetAjoutSoustractionNull()
            {
                this[this.tableCanevasTR.AjoutSoustractionColumn] = Convert.DBNull;
            }

            public bool IsCoefficientNull()
            {
                return this.IsNull(this.tableCanevasTR.CoefficientColumn);
            }

            public void SetCoefficientNull()
            {
                this[this.tableCanevasTR.CoefficientColumn] = Convert.DBNull;
            }

            public bool IsSensNull()
            {
                return this.IsNull(this.tableCanevasTR.SensColumn);
            }

            public void SetSensNull()
            {
                this[this.tableCanevasTR.SensColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableCanevasTR.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableCanevasTR.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public bool IsLibEtatNull()
            {
                return this.IsNull(this.tableCanevasTR.LibEtatColumn);
            }

            public void SetLibEtatNull()
            {
                this[this.tableCanevasTR.LibEtatColumn] = Convert.DBNull;
            }

            public bool IsLibLigneNull()
            {
                return this.IsNull(this.tableCanevasTR.LibLigneColumn);
            }

            public void SetLibLigneNull()
            {
                this[this.tableCanevasTR.LibLigneColumn] = Convert.DBNull;
            }

            public bool IsExisteNull()
            {
                return this.IsNull(this.tableCanevasTR.ExisteColumn);
            }

            public void SetExisteNull()
            {
                this[this.tableCanevasTR.ExisteColumn] = Convert.DBNull;
            }
        }

        public partial class CanevasTRImpRow : DataRow
        {
            private CanevasTRImpDataTable tableCanevasTRImp;

            internal CanevasTRImpRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCanevasTRImp = (CanevasTRImpDataTable)this.Table;
            }

            public int IdEtatRecepteur
            {
                get { try { return (int)this[this.tableCanevasTRImp.IdEtatRecepteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatRecepteur' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.IdEtatRecepteurColumn] = value; }
            }

            public short PageReceptrice
            {
                get { try { return (short)this[this.tableCanevasTRImp.PageReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageReceptrice' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.PageReceptriceColumn] = value; }
            }

            public short LigneReceptrice
            {
                get { try { return (short)this[this.tableCanevasTRImp.LigneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneReceptrice' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.LigneReceptriceColumn] = value; }
            }

            public short ColonneReceptrice
            {
                get { try { return (short)this[this.tableCanevasTRImp.ColonneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneReceptrice' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.ColonneReceptriceColumn] = value; }
            }

            public string CompteDebut
            {
                get { try { return (string)this[this.tableCanevasTRImp.CompteDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteDebut' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.CompteDebutColumn] = value; }
            }

            public string CompteFin
            {
                get { try { return (string)this[this.tableCanevasTRImp.CompteFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteFin' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.CompteFinColumn] = value; }
            }

            public short NatureValeur
            {
                get { try { return (short)this[this.tableCanevasTRImp.NatureValeurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureValeur' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.NatureValeurColumn] = value; }
            }

            public short AjoutSoustraction
            {
                get { try { return (short)this[this.tableCanevasTRImp.AjoutSoustractionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AjoutSoustraction' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.AjoutSoustractionColumn] = value; }
            }

            public decimal Coefficient
            {
                get { try { return (decimal)this[this.tableCanevasTRImp.CoefficientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Coefficient' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.CoefficientColumn] = value; }
            }

            public bool Sens
            {
                get { try { return (bool)this[this.tableCanevasTRImp.SensColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Sens' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.SensColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableCanevasTRImp.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.ModeleNormalSimplifieColumn] = value; }
            }

            public bool Existe
            {
                get { try { return (bool)this[this.tableCanevasTRImp.ExisteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Existe' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.ExisteColumn] = value; }
            }

            public string Ajouter
            {
                get { try { return (string)this[this.tableCanevasTRImp.AjouterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ajouter' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.AjouterColumn] = value; }
            }

            public string LibEtat
            {
                get { try { return (string)this[this.tableCanevasTRImp.LibEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibEtat' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.LibEtatColumn] = value; }
            }

            public string LibLigne
            {
                get { try { return (string)this[this.tableCanevasTRImp.LibLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibLigne' dans la table 'CanevasTRImp' est DBNull.", e); } }
                set { this[this.tableCanevasTRImp.LibLigneColumn] = value; }
            }

            public bool IsIdEtatRecepteurNull()
            {
                return this.IsNull(this.tableCanevasTRImp.IdEtatRecepteurColumn);
            }

            public void SetIdEtatRecepteurNull()
            {
                this[this.tableCanevasTRImp.IdEtatRecepteurColumn] = Convert.DBNull;
            }

            public bool IsPageReceptriceNull()
            {
                return this.IsNull(this.tableCanevasTRImp.PageReceptriceColumn);
            }

            public void SetPageReceptriceNull()
            {
                this[this.tableCanevasTRImp.PageReceptriceColumn] = Convert.DBNull;
            }

            public bool IsLigneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasTRImp.LigneReceptriceColumn);
            }

            public void SetLigneReceptriceNull()
            {
                this[this.tableCanevasTRImp.LigneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsColonneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasTRImp.ColonneReceptriceColumn);
            }

            public void SetColonneReceptriceNull()
            {
                this[this.tableCanevasTRImp.ColonneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsCompteDebutNull()
            {
                return this.IsNull(this.tableCanevasTRImp.CompteDebutColumn);
            }

            public void SetCompteDebutNull()
            {
                this[this.tableCanevasTRImp.CompteDebutColumn] = Convert.DBNull;
            }

            public bool IsCompteFinNull()
            {
                return this.IsNull(this.tableCanevasTRImp.CompteFinColumn);
            }

            public void SetCompteFinNull()
            {
                this[this.tableCanevasTRImp.CompteFinColumn] = Convert.DBNull;
            }

            public bool IsNatureValeurNull()
            {
                return this.IsNull(this.tableCanevasTRImp.NatureValeurColumn);
            }

            public void SetNatureValeurNull()
            {
                this[this.tableCanevasTRImp.NatureValeurColumn] = Convert.DBNull;
            }

            public bool IsAjoutSoustractionNull()
            {
                return this.IsNull(this.tableCanevasTRImp.AjoutSoustractionColumn);
            }

            public void SetAjoutSoustractionNull()
            {
                this[this.tableCanevasTRImp.AjoutSoustractionColumn] = Convert.DBNull;
            }

            public bool IsCoefficientNull()
            {
                return this.IsNull(this.tableCanevasTRImp.CoefficientColumn);
            }

            public void SetCoefficientNull()
            {
                this[this.tableCanevasTRImp.CoefficientColumn] = Convert.DBNull;
            }

            public bool IsSensNull()
            {
                return this.IsNull(this.tableCanevasTRImp.SensColumn);
            }

            public void SetSensNull()
            {
                this[this.tableCanevasTRImp.SensColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableCanevasTRImp.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableCanevasTRImp.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public bool IsExisteNull()
            {
                return this.IsNull(this.tableCanevasTRImp.ExisteColumn);
            }

            public void SetExisteNull()
            {
                this[this.tableCanevasTRImp.ExisteColumn] = Convert.DBNull;
            }

            public bool IsAjouterNull()
            {
                return this.IsNull(this.tableCanevasTRImp.AjouterColumn);
            }

            public void SetAjouterNull()
            {
                this[this.tableCanevasTRImp.AjouterColumn] = Convert.DBNull;
            }

            public bool IsLibEtatNull()
            {
                return this.IsNull(this.tableCanevasTRImp.LibEtatColumn);
            }

            public void SetLibEtatNull()
            {
                this[this.tableCanevasTRImp.LibEtatColumn] = Convert.DBNull;
            }

            public bool IsLibLigneNull()
            {
                return this.IsNull(this.tableCanevasTRImp.LibLigneColumn);
            }

            public void SetLibLigneNull()
            {
                this[this.tableCanevasTRImp.LibLigneColumn] = Convert.DBNull;
            }
        }

        public partial class CanevasCCRow : DataRow
        {
            private CanevasCCDataTable tableCanevasCC;

            internal CanevasCCRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCanevasCC = (CanevasCCDataTable)this.Table;
            }

            public int IdEtatRecepteur
            {
                get { try { return (int)this[this.tableCanevasCC.IdEtatRecepteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatRecepteur' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.IdEtatRecepteurColumn] = value; }
            }

            public short PageReceptrice
            {
                get { try { return (short)this[this.tableCanevasCC.PageReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageReceptrice' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.PageReceptriceColumn] = value; }
            }

            public short LigneReceptrice
            {
                get { try { return (short)this[this.tableCanevasCC.LigneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneReceptrice' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.LigneReceptriceColumn] = value; }
            }

            public short ColonneReceptrice
            {
                get { try { return (short)this[this.tableCanevasCC.ColonneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneReceptrice' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.ColonneReceptriceColumn] = value; }
            }

            public int IdEtatEmetteur
            {
                get { try { return (int)this[this.tableCanevasCC.IdEtatEmetteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatEmetteur' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.IdEtatEmetteurColumn] = value; }
            }

            public short PageEmettrice
            {
                get { try { return (short)this[this.tableCanevasCC.PageEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageEmettrice' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.PageEmettriceColumn] = value; }
            }

            public short LigneEmettrice
            {
                get { try { return (short)this[this.tableCanevasCC.LigneEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneEmettrice' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.LigneEmettriceColumn] = value; }
            }

            public short ColonneEmettrice
            {
                get { try { return (short)this[this.tableCanevasCC.ColonneEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneEmettrice' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.ColonneEmettriceColumn] = value; }
            }

            public short ExerciceEmetteur
            {
                get { try { return (short)this[this.tableCanevasCC.ExerciceEmetteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExerciceEmetteur' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.ExerciceEmetteurColumn] = value; }
            }

            public short AjoutSoustraction
            {
                get { try { return (short)this[this.tableCanevasCC.AjoutSoustractionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AjoutSoustraction' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.AjoutSoustractionColumn] = value; }
            }

            public decimal Coefficient
            {
                get { try { return (decimal)this[this.tableCanevasCC.CoefficientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Coefficient' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.CoefficientColumn] = value; }
            }

            public bool MultiplicateurZonePositive
            {
                get { try { return (bool)this[this.tableCanevasCC.MultiplicateurZonePositiveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MultiplicateurZonePositive' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.MultiplicateurZonePositiveColumn] = value; }
            }

            public bool MultiplicateurZoneNegative
            {
                get { try { return (bool)this[this.tableCanevasCC.MultiplicateurZoneNegativeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MultiplicateurZoneNegative' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.MultiplicateurZoneNegativeColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableCanevasCC.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.ModeleNormalSimplifieColumn] = value; }
            }

            public byte OrdredeCalcul
            {
                get { try { return (byte)this[this.tableCanevasCC.OrdredeCalculColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'OrdredeCalcul' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.OrdredeCalculColumn] = value; }
            }

            public int IdCanevasCC
            {
                get { return (int)this[this.tableCanevasCC.IdCanevasCCColumn]; }
                set { this[this.tableCanevasCC.IdCanevasCCColumn] = value; }
            }

            public string LibEtat
            {
                get { try { return (string)this[this.tableCanevasCC.LibEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibEtat' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.LibEtatColumn] = value; }
            }

            public string LibLigne
            {
                get { try { return (string)this[this.tableCanevasCC.LibLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibLigne' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.LibLigneColumn] = value; }
            }

            public bool Existe
            {
                get { try { return (bool)this[this.tableCanevasCC.ExisteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Existe' dans la table 'CanevasCC' est DBNull.", e); } }
                set { this[this.tableCanevasCC.ExisteColumn] = value; }
            }

            public bool IsIdEtatRecepteurNull()
            {
                return this.IsNull(this.tableCanevasCC.IdEtatRecepteurColumn);
            }

            public void SetIdEtatRecepteurNull()
            {
                this[this.tableCanevasCC.IdEtatRecepteurColumn] = Convert.DBNull;
            }

            public bool IsPageReceptriceNull()
            {
                return this.IsNull(this.tableCanevasCC.PageReceptriceColumn);
            }

            public void SetPageReceptriceNull()
            {
                this[this.tableCanevasCC.PageReceptriceColumn] = Convert.DBNull;
            }

            public bool IsLigneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasCC.LigneReceptriceColumn);
            }

            public void SetLigneReceptriceNull()
            {
                this[this.tableCanevasCC.LigneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsColonneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasCC.ColonneReceptriceColumn);
            }

            public void SetColonneReceptriceNull()
            {
                this[this.tableCanevasCC.ColonneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsIdEtatEmetteurNull()
            {
                return this.IsNull(this.tableCanevasCC.IdEtatEmetteurColumn);
            }

            public void SetIdEtatEmetteurNull()
            {
                this[this.tableCanevasCC.IdEtatEmetteurColumn] = Convert.DBNull;
            }

            public bool IsPageEmettriceNull()
            {
                return this.IsNull(this.tableCanevasCC.PageEmettriceColumn);
            }

            public void SetPageEmettriceNull()
            {
                this[this.tableCanevasCC.PageEmettriceColumn] = Convert.DBNull;
            }

            public bool IsLigneEmettriceNull()
            {
                return this.IsNull(this.tableCanevasCC.LigneEmettriceColumn);
            }

            public void SetLigneEmettriceNull()
            {
                this[this.tableCanevasCC.LigneEmettriceColumn] = Convert.DBNull;
            }

            public bool IsColonneEmettriceNull()
            {
                return this.IsNull(this.tableCanevasCC.ColonneEmettriceColumn);
            }

            public void SetColonneEmettriceNull()
            {
                this[this.tableCanevasCC.ColonneEmettriceColumn] = Convert.DBNull;
            }

            public bool IsExerciceEmetteurNull()
            {
                return this.IsNull(this.tableCanevasCC.ExerciceEmetteurColumn);
            }

            public void SetExerciceEmetteurNull()
            {
                this[this.tableCanevasCC.ExerciceEmetteurColumn] = Convert.DBNull;
            }

            public bool IsAjoutSoustractionNull()
            {
                return this.IsNull(this.tableCanevasCC.AjoutSoustractionColumn);
            }

            public void SetAjoutSoustractionNull()
            {
                this[this.tableCanevasCC.AjoutSoustractionColumn] = Convert.DBNull;
            }

            public bool IsCoefficientNull()
            {
                return this.IsNull(this.tableCanevasCC.CoefficientColumn);
            }

            public void SetCoefficientNull()
            {
                this[this.tableCanevasCC.CoefficientColumn] = Convert.DBNull;
            }

            public bool IsMultiplicateurZonePositiveNull()
            {
                return this.IsNull(this.tableCanevasCC.MultiplicateurZonePositiveColumn);
            }

            public void SetMultiplicateurZonePositiveNull()
            {
                this[this.tableCanevasCC.MultiplicateurZonePositiveColumn] = Convert.DBNull;
            }

            public bool IsMultiplicateurZoneNegativeNull()
            {
                return this.IsNull(this.tableCanevasCC.MultiplicateurZoneNegativeColumn);
            }

            public void SetMultiplicateurZoneNegativeNull()
            {
                this[this.tableCanevasCC.MultiplicateurZoneNegativeColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableCanevasCC.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableCanevasCC.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public bool IsOrdredeCalculNull()
            {
                return this.IsNull(this.tableCanevasCC.OrdredeCalculColumn);
            }

            public void SetOrdredeCalculNull()
            {
                this[this.tableCanevasCC.OrdredeCalculColumn] = Convert.DBNull;
            }

            public bool IsLibEtatNull()
            {
                return this.IsNull(this.tableCanevasCC.LibEtatColumn);
            }

            public void SetLibEtatNull()
            {
                this[this.tableCanevasCC.LibEtatColumn] = Convert.DBNull;
            }

            public bool IsLibLigneNull()
            {
                return this.IsNull(this.tableCanevasCC.LibLigneColumn);
            }

            public void SetLibLigneNull()
            {
                this[this.tableCanevasCC.LibLigneColumn] = Convert.DBNull;
            }

            public bool IsExisteNull()
            {
                return this.IsNull(this.tableCanevasCC.ExisteColumn);
            }

            public void SetExisteNull()
            {
                this[this.tableCanevasCC.ExisteColumn] = Convert.DBNull;
            }
        }

        public partial class CanevasCCImpRow : DataRow
        {
            private CanevasCCImpDataTable tableCanevasCCImp;

            internal CanevasCCImpRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCanevasCCImp = (CanevasCCImpDataTable)this.Table;
            }

            public int IdEtatRecepteur
            {
                get { try { return (int)this[this.tableCanevasCCImp.IdEtatRecepteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatRecepteur' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.IdEtatRecepteurColumn] = value; }
            }

            public short PageReceptrice
            {
                get { try { return (short)this[this.tableCanevasCCImp.PageReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageReceptrice' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.PageReceptriceColumn] = value; }
            }

            public short LigneReceptrice
            {
                get { try { return (short)this[this.tableCanevasCCImp.LigneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneReceptrice' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.LigneReceptriceColumn] = value; }
            }

            public short ColonneReceptrice
            {
                get { try { return (short)this[this.tableCanevasCCImp.ColonneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneReceptrice' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.ColonneReceptriceColumn] = value; }
            }

            public int IdEtatEmetteur
            {
                get { try { return (int)this[this.tableCanevasCCImp.IdEtatEmetteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatEmetteur' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.IdEtatEmetteurColumn] = value; }
            }

            public short PageEmettrice
            {
                get { try { return (short)this[this.tableCanevasCCImp.PageEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageEmettrice' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.PageEmettriceColumn] = value; }
            }

            public short LigneEmettrice
            {
                get { try { return (short)this[this.tableCanevasCCImp.LigneEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneEmettrice' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.LigneEmettriceColumn] = value; }
            }

            public short ColonneEmettrice
            {
                get { try { return (short)this[this.tableCanevasCCImp.ColonneEmettriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ColonneEmettrice' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.ColonneEmettriceColumn] = value; }
            }

            public short ExerciceEmetteur
            {
                get { try { return (short)this[this.tableCanevasCCImp.ExerciceEmetteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExerciceEmetteur' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.ExerciceEmetteurColumn] = value; }
            }

            public short AjoutSoustraction
            {
                get { try { return (short)this[this.tableCanevasCCImp.AjoutSoustractionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AjoutSoustraction' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.AjoutSoustractionColumn] = value; }
            }

            public decimal Coefficient
            {
                get { try { return (decimal)this[this.tableCanevasCCImp.CoefficientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Coefficient' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.CoefficientColumn] = value; }
            }

            public bool MultiplicateurZonePositive
            {
                get { try { return (bool)this[this.tableCanevasCCImp.MultiplicateurZonePositiveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MultiplicateurZonePositive' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.MultiplicateurZonePositiveColumn] = value; }
            }

            public bool MultiplicateurZoneNegative
            {
                get { try { return (bool)this[this.tableCanevasCCImp.MultiplicateurZoneNegativeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MultiplicateurZoneNegative' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.MultiplicateurZoneNegativeColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableCanevasCCImp.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.ModeleNormalSimplifieColumn] = value; }
            }

            public byte OrdredeCalcul
            {
                get { try { return (byte)this[this.tableCanevasCCImp.OrdredeCalculColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'OrdredeCalcul' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.OrdredeCalculColumn] = value; }
            }

            public bool Existe
            {
                get { try { return (bool)this[this.tableCanevasCCImp.ExisteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Existe' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.ExisteColumn] = value; }
            }

            public string Ajouter
            {
                get { try { return (string)this[this.tableCanevasCCImp.AjouterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ajouter' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.AjouterColumn] = value; }
            }

            public string LibEtat
            {
                get { try { return (string)this[this.tableCanevasCCImp.LibEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibEtat' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.LibEtatColumn] = value; }
            }

            public string LibLigne
            {
                get { try { return (string)this[this.tableCanevasCCImp.LibLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibLigne' dans la table 'CanevasCCImp' est DBNull.", e); } }
                set { this[this.tableCanevasCCImp.LibLigneColumn] = value; }
            }

            public bool IsIdEtatRecepteurNull()
            {
                return this.IsNull(this.tableCanevasCCImp.IdEtatRecepteurColumn);
            }

            public void SetIdEtatRecepteurNull()
            {
                this[this.tableCanevasCCImp.IdEtatRecepteurColumn] = Convert.DBNull;
            }

            public bool IsPageReceptriceNull()
            {
                return this.IsNull(this.tableCanevasCCImp.PageReceptriceColumn);
            }

            public void SetPageReceptriceNull()
            {
                this[this.tableCanevasCCImp.PageReceptriceColumn] = Convert.DBNull;
            }

            public bool IsLigneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasCCImp.LigneReceptriceColumn);
            }

            public void SetLigneReceptriceNull()
            {
                this[this.tableCanevasCCImp.LigneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsColonneReceptriceNull()
            {
                return this.IsNull(this.tableCanevasCCImp.ColonneReceptriceColumn);
            }

            public void SetColonneReceptriceNull()
            {
                this[this.tableCanevasCCImp.ColonneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsIdEtatEmetteurNull()
            {
                return this.IsNull(this.tableCanevasCCImp.IdEtatEmetteurColumn);
            }

            public void SetIdEtatEmetteurNull()
            {
                this[this.tableCanevasCCImp.IdEtatEmetteurColumn] = Convert.DBNull;
            }

            public bool IsPageEmettriceNull()
            {
                return this.IsNull(this.tableCanevasCCImp.PageEmettriceColumn);
            }

            public void SetPageEmettriceNull()
            {
                this[this.tableCanevasCCImp.PageEmettriceColumn] = Convert.DBNull;
            }

            public bool IsLigneEmettriceNull()
            {
                return this.IsNull(this.tableCanevasCCImp.LigneEmettriceColumn);
            }

            public void SetLigneEmettriceNull()
            {
                this[this.tableCanevasCCImp.LigneEmettriceColumn] = Convert.DBNull;
            }

            public bool IsColonneEmettriceNull()
            {
                return this.IsNull(this.tableCanevasCCImp.ColonneEmettriceColumn);
            }

            public void SetColonneEmettriceNull()
            {
                this[this.tableCanevasCCImp.ColonneEmettriceColumn] = Convert.DBNull;
            }

            public bool IsExerciceEmetteurNull()
            {
                return this.IsNull(this.tableCanevasCCImp.ExerciceEmetteurColumn);
            }

            public void SetExerciceEmetteurNull()
            {
                this[this.tableCanevasCCImp.ExerciceEmetteurColumn] = Convert.DBNull;
            }

            public bool IsAjoutSoustractionNull()
            {
                return this.IsNull(this.tableCanevasCCImp.AjoutSoustractionColumn);
            }

            public void SetAjoutSoustractionNull()
            {
                this[this.tableCanevasCCImp.AjoutSoustractionColumn] = Convert.DBNull;
            }

            public bool IsCoefficientNull()
            {
                return this.IsNull(this.tableCanevasCCImp.CoefficientColumn);
            }

            public void SetCoefficientNull()
            {
                this[this.tableCanevasCCImp.CoefficientColumn] = Convert.DBNull;
            }

            public bool IsMultiplicateurZonePositiveNull()
            {
                return this.IsNull(this.tableCanevasCCImp.MultiplicateurZonePositiveColumn);
            }

            public void SetMultiplicateurZonePositiveNull()
            {
                this[this.tableCanevasCCImp.MultiplicateurZonePositiveColumn] = Convert.DBNull;
            }

            public bool IsMultiplicateurZoneNegativeNull()
            {
                return this.IsNull(this.tableCanevasCCImp.MultiplicateurZoneNegativeColumn);
            }

            public void SetMultiplicateurZoneNegativeNull()
            {
                this[this.tableCanevasCCImp.MultiplicateurZoneNegativeColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableCanevasCCImp.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableCanevasCCImp.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public bool IsOrdredeCalculNull()
            {
                return this.IsNull(this.tableCanevasCCImp.OrdredeCalculColumn);
            }

            public void SetOrdredeCalculNull()
            {
                this[this.tableCanevasCCImp.OrdredeCalculColumn] = Convert.DBNull;
            }

            public bool IsExisteNull()
            {
                return this.IsNull(this.tableCanevasCCImp.ExisteColumn);
            }

            public void SetExisteNull()
            {
                this[this.tableCanevasCCImp.ExisteColumn] = Convert.DBNull;
            }

            public bool IsAjouterNull()
            {
                return this.IsNull(this.tableCanevasCCImp.AjouterColumn);
            }

            public void SetAjouterNull()
            {
                this[this.tableCanevasCCImp.AjouterColumn] = Convert.DBNull;
            }

            public bool IsLibEtatNull()
            {
                return this.IsNull(this.tableCanevasCCImp.LibEtatColumn);
            }

            public void SetLibEtatNull()
            {
                this[this.tableCanevasCCImp.LibEtatColumn] = Convert.DBNull;
            }

            public bool IsLibLigneNull()
            {
                return this.IsNull(this.tableCanevasCCImp.LibLigneColumn);
            }

            public void SetLibLigneNull()
            {
                this[this.tableCanevasCCImp.LibLigneColumn] = Convert.DBNull;
            }
        }

        public partial class CanvasRcRow : DataRow
        {
            private CanvasRcDataTable tableCanvasRc;

            internal CanvasRcRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCanvasRc = (CanvasRcDataTable)this.Table;
            }

            public int IdEtat
            {
                get { try { return (int)this[this.tableCanvasRc.IdEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtat' dans la table 'CanvasRc' est DBNull.", e); } }
                set { this[this.tableCanvasRc.IdEtatColumn] = value; }
            }

            public short Page
            {
                get { try { return (short)this[this.tableCanvasRc.PageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Page' dans la table 'CanvasRc' est DBNull.", e); } }
                set { this[this.tableCanvasRc.PageColumn] = value; }
            }

            public short Ligne
            {
                get { try { return (short)this[this.tableCanvasRc.LigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ligne' dans la table 'CanvasRc' est DBNull.", e); } }
                set { this[this.tableCanvasRc.LigneColumn] = value; }
            }

            public short Colonne
            {
                get { try { return (short)this[this.tableCanvasRc.ColonneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Colonne' dans la table 'CanvasRc' est DBNull.", e); } }
                set { this[this.tableCanvasRc.ColonneColumn] = value; }
            }

            public bool MAZPositif
            {
                get { try { return (bool)this[this.tableCanvasRc.MAZPositifColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MAZPositif' dans la table 'CanvasRc' est DBNull.", e); } }
                set { this[this.tableCanvasRc.MAZPositifColumn] = value; }
            }

            public bool MAZNegatif
            {
                get { try { return (bool)this[this.tableCanvasRc.MAZNegatifColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MAZNegatif' dans la table 'CanvasRc' est DBNull.", e); } }
                set { this[this.tableCanvasRc.MAZNegatifColumn] = value; }
            }

            public int IdCanevas
            {
                get { return (int)this[this.tableCanvasRc.IdCanevasColumn]; }
                set { this[this.tableCanvasRc.IdCanevasColumn] = value; }
            }

            public bool Existe
            {
                get { try { return (bool)this[this.tableCanvasRc.ExisteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Existe' dans la table 'CanvasRc' est DBNull.", e); } }
                set { this[this.tableCanvasRc.ExisteColumn] = value; }
            }

            public bool IsIdEtatNull()
            {
                return this.IsNull(this.tableCanvasRc.IdEtatColumn);
            }

            public void SetIdEtatNull()
            {
                this[this.tableCanvasRc.IdEtatColumn] = Convert.DBNull;
            }

            public bool IsPageNull()
            {
                return this.IsNull(this.tableCanvasRc.PageColumn);
            }

            public void SetPageNull()
            {
                this[this.tableCanvasRc.PageColumn] = Convert.DBNull;
            }

            public bool IsLigneNull()
            {
                return this.IsNull(this.tableCanvasRc.LigneColumn);
            }

            public void SetLigneNull()
            {
                this[this.tableCanvasRc.LigneColumn] = Convert.DBNull;
            }

            public bool IsColonneNull()
            {
                return this.IsNull(this.tableCanvasRc.ColonneColumn);
            }

            public void SetColonneNull()
            {
                this[this.tableCanvasRc.ColonneColumn] = Convert.DBNull;
            }

            public bool IsMAZPositifNull()
            {
                return this.IsNull(this.tableCanvasRc.MAZPositifColumn);
            }

            public void SetMAZPositifNull()
            {
                this[this.tableCanvasRc.MAZPositifColumn] = Convert.DBNull;
            }

            public bool IsMAZNegatifNull()
            {
                return this.IsNull(this.tableCanvasRc.MAZNegatifColumn);
            }

            public void SetMAZNegatifNull()
            {
                this[this.tableCanvasRc.MAZNegatifColumn] = Convert.DBNull;
            }

            public bool IsExisteNull()
            {
                return this.IsNull(this.tableCanvasRc.ExisteColumn);
            }

            public void SetExisteNull()
            {
                this[this.tableCanvasRc.ExisteColumn] = Convert.DBNull;
            }
        }

        public partial class CanvasRcImpRow : DataRow
        {
            private CanvasRcImpDataTable tableCanvasRcImp;

            internal CanvasRcImpRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCanvasRcImp = (CanvasRcImpDataTable)this.Table;
            }

            public int IdEtat
            {
                get { try { return (int)this[this.tableCanvasRcImp.IdEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtat' dans la table 'CanvasRcImp' est DBNull.", e); } }
                set { this[this.tableCanvasRcImp.IdEtatColumn] = value; }
            }

            public short Page
            {
                get { try { return (short)this[this.tableCanvasRcImp.PageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Page' dans la table 'CanvasRcImp' est DBNull.", e); } }
                set { this[this.tableCanvasRcImp.PageColumn] = value; }
            }

            public short Ligne
            {
                get { try { return (short)this[this.tableCanvasRcImp.LigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ligne' dans la table 'CanvasRcImp' est DBNull.", e); } }
                set { this[this.tableCanvasRcImp.LigneColumn] = value; }
            }

            public short Colonne
            {
                get { try { return (short)this[this.tableCanvasRcImp.ColonneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Colonne' dans la table 'CanvasRcImp' est DBNull.", e); } }
                set { this[this.tableCanvasRcImp.ColonneColumn] = value; }
            }

            public bool MAZPositif
            {
                get { try { return (bool)this[this.tableCanvasRcImp.MAZPositifColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MAZPositif' dans la table 'CanvasRcImp' est DBNull.", e); } }
                set { this[this.tableCanvasRcImp.MAZPositifColumn] = value; }
            }

            public bool MAZNegatif
            {
                get { try { return (bool)this[this.tableCanvasRcImp.MAZNegatifColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MAZNegatif' dans la table 'CanvasRcImp' est DBNull.", e); } }
                set { this[this.tableCanvasRcImp.MAZNegatifColumn] = value; }
            }

            public bool Existe
            {
                get { try { return (bool)this[this.tableCanvasRcImp.ExisteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Existe' dans la table 'CanvasRcImp' est DBNull.", e); } }
                set { this[this.tableCanvasRcImp.ExisteColumn] = value; }
            }

            public string Ajouter
            {
                get { try { return (string)this[this.tableCanvasRcImp.AjouterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ajouter' dans la table 'CanvasRcImp' est DBNull.", e); } }
                set { this[this.tableCanvasRcImp.AjouterColumn] = value; }
            }

            public bool IsIdEtatNull()
            {
                return this.IsNull(this.tableCanvasRcImp.IdEtatColumn);
            }

            public void SetIdEtatNull()
            {
                this[this.tableCanvasRcImp.IdEtatColumn] = Convert.DBNull;
            }

            public bool IsPageNull()
            {
                return this.IsNull(this.tableCanvasRcImp.PageColumn);
            }

            public void SetPageNull()
            {
                this[this.tableCanvasRcImp.PageColumn] = Convert.DBNull;
            }

            public bool IsLigneNull()
            {
                return this.IsNull(this.tableCanvasRcImp.LigneColumn);
            }

            public void SetLigneNull()
            {
                this[this.tableCanvasRcImp.LigneColumn] = Convert.DBNull;
            }

            public bool IsColonneNull()
            {
                return this.IsNull(this.tableCanvasRcImp.ColonneColumn);
            }

            public void SetColonneNull()
            {
                this[this.tableCanvasRcImp.ColonneColumn] = Convert.DBNull;
            }

            public bool IsMAZPositifNull()
            {
                return this.IsNull(this.tableCanvasRcImp.MAZPositifColumn);
            }

            public void SetMAZPositifNull()
            {
                this[this.tableCanvasRcImp.MAZPositifColumn] = Convert.DBNull;
            }

            public bool IsMAZNegatifNull()
            {
                return this.IsNull(this.tableCanvasRcImp.MAZNegatifColumn);
            }

            public void SetMAZNegatifNull()
            {
                this[this.tableCanvasRcImp.MAZNegatifColumn] = Convert.DBNull;
            }

            public bool IsExisteNull()
            {
                return this.IsNull(this.tableCanvasRcImp.ExisteColumn);
            }

            public void SetExisteNull()
            {
                this[this.tableCanvasRcImp.ExisteColumn] = Convert.DBNull;
            }

            public bool IsAjouterNull()
            {
                return this.IsNull(this.tableCanvasRcImp.AjouterColumn);
            }

            public void SetAjouterNull()
            {
                this[this.tableCanvasRcImp.AjouterColumn] = Convert.DBNull;
            }
        }

        public partial class LCanevasRow : DataRow
        {
            private LCanevasDataTable tableLCanevas;

            internal LCanevasRow(DataRowBuilder rb) : base(rb)
            {
                this.tableLCanevas = (LCanevasDataTable)this.Table;
            }

            public int IdEtatRecepteur
            {
                get { try { return (int)this[this.tableLCanevas.IdEtatRecepteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatRecepteur' dans la table 'LCanevas' est DBNull.", e); } }
                set { this[this.tableLCanevas.IdEtatRecepteurColumn] = value; }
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

            public bool IsIdEtatRecepteurNull()
            {
                return this.IsNull(this.tableLCanevas.IdEtatRecepteurColumn);
            }

            public void SetIdEtatRecepteurNull()
            {
                this[this.tableLCanevas.IdEtatRecepteurColumn] = Convert.DBNull;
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

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableLCanevas.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableLCanevas.LibelleColumn] = Convert.DBNull;
            }
        }

        public partial class LCanevasFiltreRow : DataRow
        {
            private LCanevasFiltreDataTable tableLCanevasFiltre;

            internal LCanevasFiltreRow(DataRowBuilder rb) : base(rb)
            {
                this.tableLCanevasFiltre = (LCanevasFiltreDataTable)this.Table;
            }

            public int IdEtatRecepteur
            {
                get { try { return (int)this[this.tableLCanevasFiltre.IdEtatRecepteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtatRecepteur' dans la table 'LCanevasFiltre' est DBNull.", e); } }
                set { this[this.tableLCanevasFiltre.IdEtatRecepteurColumn] = value; }
            }

            public short PageReceptrice
            {
                get { try { return (short)this[this.tableLCanevasFiltre.PageReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageReceptrice' dans la table 'LCanevasFiltre' est DBNull.", e); } }
                set { this[this.tableLCanevasFiltre.PageReceptriceColumn] = value; }
            }

            public short LigneReceptrice
            {
                get { try { return (short)this[this.tableLCanevasFiltre.LigneReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneReceptrice' dans la table 'LCanevasFiltre' est DBNull.", e); } }
                set { this[this.tableLCanevasFiltre.LigneReceptriceColumn] = value; }
            }

            public string LibLigne
            {
                get { try { return (string)this[this.tableLCanevasFiltre.LibLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibLigne' dans la table 'LCanevasFiltre' est DBNull.", e); } }
                set { this[this.tableLCanevasFiltre.LibLigneColumn] = value; }
            }

            public bool IsIdEtatRecepteurNull()
            {
                return this.IsNull(this.tableLCanevasFiltre.IdEtatRecepteurColumn);
            }

            public void SetIdEtatRecepteurNull()
            {
                this[this.tableLCanevasFiltre.IdEtatRecepteurColumn] = Convert.DBNull;
            }

            public bool IsPageReceptriceNull()
            {
                return this.IsNull(this.tableLCanevasFiltre.PageReceptriceColumn);
            }

            public void SetPageReceptriceNull()
            {
                this[this.tableLCanevasFiltre.PageReceptriceColumn] = Convert.DBNull;
            }

            public bool IsLigneReceptriceNull()
            {
                return this.IsNull(this.tableLCanevasFiltre.LigneReceptriceColumn);
            }

            public void SetLigneReceptriceNull()
            {
                this[this.tableLCanevasFiltre.LigneReceptriceColumn] = Convert.DBNull;
            }

            public bool IsLibLigneNull()
            {
                return this.IsNull(this.tableLCanevasFiltre.LibLigneColumn);
            }

            public void SetLibLigneNull()
            {
                this[this.tableLCanevasFiltre.LibLigneColumn] = Convert.DBNull;
            }
        }

        public partial class EEtatSynthFiltreRow : DataRow
        {
            private EEtatSynthFiltreDataTable tableEEtatSynthFiltre;

            internal EEtatSynthFiltreRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEEtatSynthFiltre = (EEtatSynthFiltreDataTable)this.Table;
            }

            public string LibEtat
            {
                get { try { return (string)this[this.tableEEtatSynthFiltre.LibEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibEtat' dans la table 'EEtatSynthFiltre' est DBNull.", e); } }
                set { this[this.tableEEtatSynthFiltre.LibEtatColumn] = value; }
            }

            public int IdEtat
            {
                get { return (int)this[this.tableEEtatSynthFiltre.IdEtatColumn]; }
                set { this[this.tableEEtatSynthFiltre.IdEtatColumn] = value; }
            }

            public bool IsLibEtatNull()
            {
                return this.IsNull(this.tableEEtatSynthFiltre.LibEtatColumn);
            }

            public void SetLibEtatNull()
            {
                this[this.tableEEtatSynthFiltre.LibEtatColumn] = Convert.DBNull;
            }
        }
    }
}

namespace Canevas_SE.DsExportCanevasTableAdapters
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
            tableMapping.ColumnMappings.Add("Etat", "Etat");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("OrdreAffichage", "OrdreAffichage");
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("CodeEDIEtat", "CodeEDIEtat");
            tableMapping.ColumnMappings.Add("NumTableau", "NumTableau");
            tableMapping.ColumnMappings.Add("Existe", "Existe");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EEtatSynth] WHERE ([IdEtat] = @Original_IdEtat)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdEtat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtat", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EEtatSynth] ([Etat], [ModeleNormalSimplifie], [Libelle], [OrdreAffichage], [IdEtat], [CodeEDIEtat], [NumTableau]) VALUES (@Etat, @ModeleNormalSimplifie, @Libelle, @OrdreAffichage, @IdEtat, @CodeEDIEtat, @NumTableau)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Etat", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Etat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrdreAffichage", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrdreAffichage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CodeEDIEtat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CodeEDIEtat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumTableau", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumTableau", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EEtatSynth] SET [Etat] = @Etat, [ModeleNormalSimplifie] = @ModeleNormalSimplifie, [Libelle] = @Libelle, [OrdreAffichage] = @OrdreAffichage, [IdEtat] = @IdEtat, [CodeEDIEtat] = @CodeEDIEtat, [NumTableau] = @NumTableau WHERE ([IdEtat] = @Original_IdEtat)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Etat", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Etat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@OrdreAffichage", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "OrdreAffichage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CodeEDIEtat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CodeEDIEtat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumTableau", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumTableau", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdEtat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtat", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Etat, ModeleNormalSimplifie, Libelle, OrdreAffichage, IdEtat, CodeEDIEtat, NumTableau FROM dbo.EEtatSynth ORDER BY ModeleNormalSimplifie, OrdreAffichage";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsExportCanevas.EEtatSynthDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsExportCanevas.EEtatSynthDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsExportCanevas.EEtatSynthDataTable dataTable = new DsExportCanevas.EEtatSynthDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsExportCanevas.EEtatSynthDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsExportCanevas dataSet)
        {
            return this.Adapter.Update(dataSet, "EEtatSynth");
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
            tableMapping.ColumnMappings.Add("Sens", "Sens");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("IdCanevasTR", "IdCanevasTR");
            tableMapping.ColumnMappings.Add("LibEtat", "LibEtat");
            tableMapping.ColumnMappings.Add("LibLigne", "LibLigne");
            tableMapping.ColumnMappings.Add("Existe", "Existe");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[CanevasTR] WHERE ([IdCanevasTR] = @Original_IdCanevasTR)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdCanevasTR", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdCanevasTR", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [AjoutSoustraction], [Coefficient], [Sens], [ModeleNormalSimplifie]) VALUES (@IdEtatRecepteur, @PageReceptrice, @LigneReceptrice, @ColonneReceptrice, @CompteDebut, @CompteFin, @NatureValeur, @AjoutSoustraction, @Coefficient, @Sens, @ModeleNormalSimplifie);\r\nSELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, CompteDebut, CompteFin, NatureValeur, AjoutSoustraction, Coefficient, Sens, ModeleNormalSimplifie, IdCanevasTR FROM CanevasTR WHERE (IdCanevasTR = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdEtatRecepteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatRecepteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PageReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ColonneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteDebut", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteFin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureValeur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "NatureValeur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@AjoutSoustraction", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "AjoutSoustraction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Coefficient", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Coefficient", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Sens", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Sens", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[CanevasTR] SET [IdEtatRecepteur] = @IdEtatRecepteur, [PageReceptrice] = @PageReceptrice, [LigneReceptrice] = @LigneReceptrice, [ColonneReceptrice] = @ColonneReceptrice, [CompteDebut] = @CompteDebut, [CompteFin] = @CompteFin, [NatureValeur] = @NatureValeur, [AjoutSoustraction] = @AjoutSoustraction, [Coefficient] = @Coefficient, [Sens] = @Sens, [ModeleNormalSimplifie] = @ModeleNormalSimplifie WHERE ([IdCanevasTR] = @Original_IdCanevasTR)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdEtatRecepteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatRecepteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PageReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ColonneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteDebut", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteFin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureValeur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "NatureValeur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AjoutSoustraction", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "AjoutSoustraction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Coefficient", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Coefficient", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Sens", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Sens", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdCanevasTR", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdCanevasTR", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT t.IdEtatRecepteur, t.PageReceptrice, t.LigneReceptrice, t.ColonneReceptrice, t.CompteDebut, t.CompteFin, t.NatureValeur, t.AjoutSoustraction, t.Coefficient, t.Sens, t.ModeleNormalSimplifie, t.IdCanevasTR, (SELECT max(e.Libelle) FROM dbo.EEtatSynth e WHERE e.IdEtat = t.IdEtatRecepteur) AS LibEtat, (SELECT max(l.Libelle) FROM dbo.LCanevas l WHERE l.IdEtatRecepteur = t.IdEtatRecepteur AND l.PageReceptrice = t.PageReceptrice AND l.LigneReceptrice = t.LigneReceptrice) AS LibLigne FROM dbo.CanevasTR t ORDER BY t.IdEtatRecepteur, t.PageReceptrice, t.LigneReceptrice";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsExportCanevas.CanevasTRDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsExportCanevas.CanevasTRDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsExportCanevas.CanevasTRDataTable dataTable = new DsExportCanevas.CanevasTRDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsExportCanevas.CanevasTRDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsExportCanevas dataSet)
        {
            return this.Adapter.Update(dataSet, "CanevasTR");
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
    public partial class CanevasCCTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CanevasCCTableAdapter()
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
            tableMapping.DataSetTable = "CanevasCC";
            tableMapping.ColumnMappings.Add("IdEtatRecepteur", "IdEtatRecepteur");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
            tableMapping.ColumnMappings.Add("LigneReceptrice", "LigneReceptrice");
            tableMapping.ColumnMappings.Add("ColonneReceptrice", "ColonneReceptrice");
            tableMapping.ColumnMappings.Add("IdEtatEmetteur", "IdEtatEmetteur");
            tableMapping.ColumnMappings.Add("PageEmettrice", "PageEmettrice");
            tableMapping.ColumnMappings.Add("LigneEmettrice", "LigneEmettrice");
            tableMapping.ColumnMappings.Add("ColonneEmettrice", "ColonneEmettrice");
            tableMapping.ColumnMappings.Add("ExerciceEmetteur", "ExerciceEmetteur");
            tableMapping.ColumnMappings.Add("AjoutSoustraction", "AjoutSoustraction");
            tableMapping.ColumnMappings.Add("Coefficient", "Coefficient");
            tableMapping.ColumnMappings.Add("MultiplicateurZonePositive", "MultiplicateurZonePositive");
            tableMapping.ColumnMappings.Add("MultiplicateurZoneNegative", "MultiplicateurZoneNegative");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("OrdredeCalcul", "OrdredeCalcul");
            tableMapping.ColumnMappings.Add("IdCanevasCC", "IdCanevasCC");
            tableMapping.ColumnMappings.Add("LibEtat", "LibEtat");
            tableMapping.ColumnMappings.Add("LibLigne", "LibLigne");
            tableMapping.ColumnMappings.Add("Existe", "Existe");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[CanevasCC] WHERE ([IdCanevasCC] = @Original_IdCanevasCC)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdCanevasCC", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdCanevasCC", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [MultiplicateurZonePositive], [MultiplicateurZoneNegative], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (@IdEtatRecepteur, @PageReceptrice, @LigneReceptrice, @ColonneReceptrice, @IdEtatEmetteur, @PageEmettrice, @LigneEmettrice, @ColonneEmettrice, @ExerciceEmetteur, @AjoutSoustraction, @Coefficient, @MultiplicateurZonePositive, @MultiplicateurZoneNegative, @ModeleNormalSimplifie, @OrdredeCalcul);\r\nSELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, IdEtatEmetteur, PageEmettrice, LigneEmettrice, ColonneEmettrice, ExerciceEmetteur, AjoutSoustraction, Coefficient, MultiplicateurZonePositive, MultiplicateurZoneNegative, ModeleNormalSimplifie, OrdredeCalcul, IdCanevasCC FROM CanevasCC WHERE (IdCanevasCC = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdEtatRecepteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatRecepteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PageReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ColonneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdEtatEmetteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatEmetteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PageEmettrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneEmettrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ColonneEmettrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceEmetteur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceEmetteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@AjoutSoustraction", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "AjoutSoustraction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Coefficient", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Coefficient", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MultiplicateurZonePositive", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "MultiplicateurZonePositive", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MultiplicateurZoneNegative", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "MultiplicateurZoneNegative", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrdredeCalcul", SqlDbType.TinyInt, 0, ParameterDirection.Input, 0, 0, "OrdredeCalcul", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[CanevasCC] SET [IdEtatRecepteur] = @IdEtatRecepteur, [PageReceptrice] = @PageReceptrice, [LigneReceptrice] = @LigneReceptrice, [ColonneReceptrice] = @ColonneReceptrice, [IdEtatEmetteur] = @IdEtatEmetteur, [PageEmettrice] = @PageEmettrice, [LigneEmettrice] = @LigneEmettrice, [ColonneEmettrice] = @ColonneEmettrice, [ExerciceEmetteur] = @ExerciceEmetteur, [AjoutSoustraction] = @AjoutSoustraction, [Coefficient] = @Coefficient, [MultiplicateurZonePositive] = @MultiplicateurZonePositive, [MultiplicateurZoneNegative] = @MultiplicateurZoneNegative, [ModeleNormalSimplifie] = @ModeleNormalSimplifie, [OrdredeCalcul] = @OrdredeCalcul WHERE ([IdCanevasCC] = @Original_IdCanevasCC)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdEtatRecepteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatRecepteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PageReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ColonneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdEtatEmetteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatEmetteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PageEmettrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneEmettrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ColonneEmettrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneEmettrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceEmetteur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceEmetteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AjoutSoustraction", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "AjoutSoustraction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Coefficient", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Coefficient", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MultiplicateurZonePositive", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "MultiplicateurZonePositive", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MultiplicateurZoneNegative", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "MultiplicateurZoneNegative", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@OrdredeCalcul", SqlDbType.TinyInt, 0, ParameterDirection.Input, 0, 0, "OrdredeCalcul", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdCanevasCC", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdCanevasCC", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT c.IdEtatRecepteur, c.PageReceptrice, c.LigneReceptrice, c.ColonneReceptrice, c.IdEtatEmetteur, c.PageEmettrice, c.LigneEmettrice, c.ColonneEmettrice, c.ExerciceEmetteur, c.AjoutSoustraction, c.Coefficient, c.MultiplicateurZonePositive, c.MultiplicateurZoneNegative, c.ModeleNormalSimplifie, c.OrdredeCalcul, c.IdCanevasCC, (SELECT max(e.Libelle) FROM dbo.EEtatSynth e WHERE e.IdEtat = c.IdEtatRecepteur) AS LibEtat, (SELECT max(l.Libelle) FROM dbo.LCanevas l WHERE l.IdEtatRecepteur = c.IdEtatRecepteur AND l.PageReceptrice = c.PageReceptrice AND l.LigneReceptrice = c.LigneReceptrice) AS LibLigne FROM dbo.CanevasCC c ORDER BY c.IdEtatRecepteur, c.PageReceptrice, c.LigneReceptrice";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsExportCanevas.CanevasCCDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsExportCanevas.CanevasCCDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsExportCanevas.CanevasCCDataTable dataTable = new DsExportCanevas.CanevasCCDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsExportCanevas.CanevasCCDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsExportCanevas dataSet)
        {
            return this.Adapter.Update(dataSet, "CanevasCC");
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
    public partial class CanvasRcTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CanvasRcTableAdapter()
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
            tableMapping.DataSetTable = "CanvasRc";
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Page", "Page");
            tableMapping.ColumnMappings.Add("Ligne", "Ligne");
            tableMapping.ColumnMappings.Add("Colonne", "Colonne");
            tableMapping.ColumnMappings.Add("MAZPositif", "MAZPositif");
            tableMapping.ColumnMappings.Add("MAZNegatif", "MAZNegatif");
            tableMapping.ColumnMappings.Add("IdCanevas", "IdCanevas");
            tableMapping.ColumnMappings.Add("Existe", "Existe");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[CanvasRc] WHERE ([IdCanevas] = @Original_IdCanevas)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdCanevas", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdCanevas", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[CanvasRc] ([IdEtat], [Page], [Ligne], [Colonne], [MAZPositif], [MAZNegatif]) VALUES (@IdEtat, @Page, @Ligne, @Colonne, @MAZPositif, @MAZNegatif);\r\nSELECT IdEtat, Page, Ligne, Colonne, MAZPositif, MAZNegatif, IdCanevas FROM CanvasRc WHERE (IdCanevas = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Page", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Page", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ligne", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Ligne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Colonne", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Colonne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MAZPositif", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "MAZPositif", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MAZNegatif", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "MAZNegatif", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[CanvasRc] SET [IdEtat] = @IdEtat, [Page] = @Page, [Ligne] = @Ligne, [Colonne] = @Colonne, [MAZPositif] = @MAZPositif, [MAZNegatif] = @MAZNegatif WHERE ([IdCanevas] = @Original_IdCanevas)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Page", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Page", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ligne", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Ligne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Colonne", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Colonne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MAZPositif", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "MAZPositif", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MAZNegatif", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "MAZNegatif", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdCanevas", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdCanevas", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdEtat, Page, Ligne, Colonne, MAZPositif, MAZNegatif, IdCanevas FROM dbo.CanvasRc ORDER BY IdEtat, Page, Ligne, Colonne";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsExportCanevas.CanvasRcDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsExportCanevas.CanvasRcDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsExportCanevas.CanvasRcDataTable dataTable = new DsExportCanevas.CanvasRcDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsExportCanevas.CanvasRcDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsExportCanevas dataSet)
        {
            return this.Adapter.Update(dataSet, "CanvasRc");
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
    public partial class EEtatSynthImpTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EEtatSynthImpTableAdapter()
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
            tableMapping.DataSetTable = "EEtatSynthImp";
            tableMapping.ColumnMappings.Add("Etat", "Etat");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("OrdreAffichage", "OrdreAffichage");
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("CodeEDIEtat", "CodeEDIEtat");
            tableMapping.ColumnMappings.Add("NumTableau", "NumTableau");
            tableMapping.ColumnMappings.Add("Existe", "Existe");
            tableMapping.ColumnMappings.Add("Ajouter", "Ajouter");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgCommune;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CanevasTRImpTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CanevasTRImpTableAdapter()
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
            tableMapping.DataSetTable = "CanevasTRImp";
            tableMapping.ColumnMappings.Add("IdEtatRecepteur", "IdEtatRecepteur");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
            tableMapping.ColumnMappings.Add("LigneReceptrice", "LigneReceptrice");
            tableMapping.ColumnMappings.Add("ColonneReceptrice", "ColonneReceptrice");
            tableMapping.ColumnMappings.Add("CompteDebut", "CompteDebut");
            tableMapping.ColumnMappings.Add("CompteFin", "CompteFin");
            tableMapping.ColumnMappings.Add("NatureValeur", "NatureValeur");
            tableMapping.ColumnMappings.Add("AjoutSoustraction", "AjoutSoustraction");
            tableMapping.ColumnMappings.Add("Coefficient", "Coefficient");
            tableMapping.ColumnMappings.Add("Sens", "Sens");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("Existe", "Existe");
            tableMapping.ColumnMappings.Add("Ajouter", "Ajouter");
            tableMapping.ColumnMappings.Add("LibEtat", "LibEtat");
            tableMapping.ColumnMappings.Add("LibLigne", "LibLigne");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgCommune;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CanevasCCImpTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CanevasCCImpTableAdapter()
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
            tableMapping.DataSetTable = "CanevasCCImp";
            tableMapping.ColumnMappings.Add("IdEtatRecepteur", "IdEtatRecepteur");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
            tableMapping.ColumnMappings.Add("LigneReceptrice", "LigneReceptrice");
            tableMapping.ColumnMappings.Add("ColonneReceptrice", "ColonneReceptrice");
            tableMapping.ColumnMappings.Add("IdEtatEmetteur", "IdEtatEmetteur");
            tableMapping.ColumnMappings.Add("PageEmettrice", "PageEmettrice");
            tableMapping.ColumnMappings.Add("LigneEmettrice", "LigneEmettrice");
            tableMapping.ColumnMappings.Add("ColonneEmettrice", "ColonneEmettrice");
            tableMapping.ColumnMappings.Add("ExerciceEmetteur", "ExerciceEmetteur");
            tableMapping.ColumnMappings.Add("AjoutSoustraction", "AjoutSoustraction");
            tableMapping.ColumnMappings.Add("Coefficient", "Coefficient");
            tableMapping.ColumnMappings.Add("MultiplicateurZonePositive", "MultiplicateurZonePositive");
            tableMapping.ColumnMappings.Add("MultiplicateurZoneNegative", "MultiplicateurZoneNegative");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("OrdredeCalcul", "OrdredeCalcul");
            tableMapping.ColumnMappings.Add("Existe", "Existe");
            tableMapping.ColumnMappings.Add("Ajouter", "Ajouter");
            tableMapping.ColumnMappings.Add("LibEtat", "LibEtat");
            tableMapping.ColumnMappings.Add("LibLigne", "LibLigne");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgCommune;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CanvasRcImpTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CanvasRcImpTableAdapter()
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
            tableMapping.DataSetTable = "CanvasRcImp";
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Page", "Page");
            tableMapping.ColumnMappings.Add("Ligne", "Ligne");
            tableMapping.ColumnMappings.Add("Colonne", "Colonne");
            tableMapping.ColumnMappings.Add("MAZPositif", "MAZPositif");
            tableMapping.ColumnMappings.Add("MAZNegatif", "MAZNegatif");
            tableMapping.ColumnMappings.Add("Existe", "Existe");
            tableMapping.ColumnMappings.Add("Ajouter", "Ajouter");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgCommune;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[0];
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
            tableMapping.ColumnMappings.Add("IdEtatRecepteur", "IdEtatRecepteur");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
            tableMapping.ColumnMappings.Add("LigneReceptrice", "LigneReceptrice");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("IdLigneCanevas", "IdLigneCanevas");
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
            this._commandCollection[0].CommandText = "SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, Libelle, IdLigneCanevas FROM dbo.LCanevas";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsExportCanevas.LCanevasDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsExportCanevas.LCanevasDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsExportCanevas.LCanevasDataTable dataTable = new DsExportCanevas.LCanevasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class LCanevasFiltreTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public LCanevasFiltreTableAdapter()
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
            tableMapping.DataSetTable = "LCanevasFiltre";
            tableMapping.ColumnMappings.Add("IdEtatRecepteur", "IdEtatRecepteur");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
            tableMapping.ColumnMappings.Add("LigneReceptrice", "LigneReceptrice");
            tableMapping.ColumnMappings.Add("LibLigne", "LibLigne");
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
            this._commandCollection[0].CommandText = "SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, Libelle AS LibLigne FROM dbo.LCanevas";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsExportCanevas.LCanevasFiltreDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsExportCanevas.LCanevasFiltreDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsExportCanevas.LCanevasFiltreDataTable dataTable = new DsExportCanevas.LCanevasFiltreDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EEtatSynthFiltreTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EEtatSynthFiltreTableAdapter()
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
            tableMapping.DataSetTable = "EEtatSynthFiltre";
            tableMapping.ColumnMappings.Add("LibEtat", "LibEtat");
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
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
            this._commandCollection[0].CommandText = "SELECT Libelle AS LibEtat, IdEtat FROM dbo.EEtatSynth ORDER BY OrdreAffichage";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsExportCanevas.EEtatSynthFiltreDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsExportCanevas.EEtatSynthFiltreDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsExportCanevas.EEtatSynthFiltreDataTable dataTable = new DsExportCanevas.EEtatSynthFiltreDataTable();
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

        public EEtatSynthTableAdapter EEtatSynthTableAdapter { get; set; }

        public CanevasTRTableAdapter CanevasTRTableAdapter { get; set; }

        public CanevasCCTableAdapter CanevasCCTableAdapter { get; set; }

        public CanvasRcTableAdapter CanvasRcTableAdapter { get; set; }

        public EEtatSynthImpTableAdapter EEtatSynthImpTableAdapter { get; set; }

        public CanevasTRImpTableAdapter CanevasTRImpTableAdapter { get; set; }

        public CanevasCCImpTableAdapter CanevasCCImpTableAdapter { get; set; }

        public CanvasRcImpTableAdapter CanvasRcImpTableAdapter { get; set; }

        public LCanevasTableAdapter LCanevasTableAdapter { get; set; }

        public LCanevasFiltreTableAdapter LCanevasFiltreTableAdapter { get; set; }

        public EEtatSynthFiltreTableAdapter EEtatSynthFiltreTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
