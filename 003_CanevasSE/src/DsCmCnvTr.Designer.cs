// Typed DataSet DsCmCnvTr and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsCmCnvTr : DataSet
    {
        private EEtatSynthDataTable tableEEtatSynth;
        private LCanevasDataTable tableLCanevas;
        private CanevasTRDataTable tableCanevasTR;
        private DataRelation relationLCanevas_CanevasTR;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsCmCnvTr()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCmCnvTr(SerializationInfo info, StreamingContext context) : base(info, context, false)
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
        public LCanevasDataTable LCanevas
        {
            get { return this.tableLCanevas; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CanevasTRDataTable CanevasTR
        {
            get { return this.tableCanevasTR; }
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
            DsCmCnvTr cln = (DsCmCnvTr)base.Clone();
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
            this.tableLCanevas = (LCanevasDataTable)base.Tables["LCanevas"];
            if (this.tableLCanevas != null)
                this.tableLCanevas.InitVars();
            this.tableCanevasTR = (CanevasTRDataTable)base.Tables["CanevasTR"];
            if (this.tableCanevasTR != null)
                this.tableCanevasTR.InitVars();
            this.relationLCanevas_CanevasTR = this.Relations["LCanevas_CanevasTR"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsCmCnvTr";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEEtatSynth = new EEtatSynthDataTable();
            base.Tables.Add(this.tableEEtatSynth);
            this.tableLCanevas = new LCanevasDataTable();
            base.Tables.Add(this.tableLCanevas);
            this.tableCanevasTR = new CanevasTRDataTable();
            base.Tables.Add(this.tableCanevasTR);
            this.relationLCanevas_CanevasTR = new DataRelation("LCanevas_CanevasTR", new DataColumn[] { this.tableLCanevas.IdEtatRecepteurColumn, this.tableLCanevas.PageReceptriceColumn, this.tableLCanevas.LigneReceptriceColumn }, new DataColumn[] { this.tableCanevasTR.IdEtatRecepteurColumn, this.tableCanevasTR.PageReceptriceColumn, this.tableCanevasTR.LigneReceptriceColumn }, false);
            this.Relations.Add(this.relationLCanevas_CanevasTR);
        }

        [Serializable]
        public partial class EEtatSynthDataTable : TypedTableBase<EEtatSynthRow>
        {
            private DataColumn columnEtat;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnLibelle;
            private DataColumn columnOrdreAffichage;
            private DataColumn columnIdEtat;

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

            public EEtatSynthRow AddEEtatSynthRow(string Etat, short ModeleNormalSimplifie, string Libelle, short OrdreAffichage, int IdEtat)
            {
                EEtatSynthRow row = (EEtatSynthRow)this.NewRow();
                row.ItemArray = new object[] { Etat, ModeleNormalSimplifie, Libelle, OrdreAffichage, IdEtat };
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
            private DataColumn columnIdEtatRecepteur;
            private DataColumn columnLigneReceptrice;
            private DataColumn columnLibelle;
            private DataColumn columnIdLigneCanevas;
            private DataColumn columnPageReceptrice;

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
            public DataColumn LigneReceptriceColumn { get { return this.columnLigneReceptrice; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn IdLigneCanevasColumn { get { return this.columnIdLigneCanevas; } }
            public DataColumn PageReceptriceColumn { get { return this.columnPageReceptrice; } }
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

            public LCanevasRow AddLCanevasRow(int IdEtatRecepteur, short LigneReceptrice, string Libelle, short PageReceptrice)
            {
                LCanevasRow row = (LCanevasRow)this.NewRow();
                row.ItemArray = new object[] { IdEtatRecepteur, LigneReceptrice, Libelle, null, PageReceptrice };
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
                this.columnLigneReceptrice = base.Columns["LigneReceptrice"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnIdLigneCanevas = base.Columns["IdLigneCanevas"];
                this.columnPageReceptrice = base.Columns["PageReceptrice"];
            }

            private void InitClass()
            {
                this.columnIdEtatRecepteur = new DataColumn("IdEtatRecepteur", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtatRecepteur);
                this.columnLigneReceptrice = new DataColumn("LigneReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneReceptrice);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnIdLigneCanevas = new DataColumn("IdLigneCanevas", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdLigneCanevas);
                this.columnPageReceptrice = new DataColumn("PageReceptrice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPageReceptrice);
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
        public partial class CanevasTRDataTable : TypedTableBase<CanevasTRRow>
        {
            private DataColumn columnIdEtatRecepteur;
            private DataColumn columnPageReceptrice;
            private DataColumn columnLigneReceptrice;
            private DataColumn columnColonneReceptrice;
            private DataColumn columnCompteDebut;
            private DataColumn columnCompteFin;
            private DataColumn columnIdCanevasTR;
            private DataColumn columnSens;
            private DataColumn columnNatureValeur;
            private DataColumn columnCoefficient;
            private DataColumn columnLibelle;
            private DataColumn columnAjoutSoustraction;
            private DataColumn columnModeleNormalSimplifie;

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
            public DataColumn IdCanevasTRColumn { get { return this.columnIdCanevasTR; } }
            public DataColumn SensColumn { get { return this.columnSens; } }
            public DataColumn NatureValeurColumn { get { return this.columnNatureValeur; } }
            public DataColumn CoefficientColumn { get { return this.columnCoefficient; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn AjoutSoustractionColumn { get { return this.columnAjoutSoustraction; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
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

            public CanevasTRRow AddCanevasTRRow(int IdEtatRecepteur, short PageReceptrice, short LigneReceptrice, short ColonneReceptrice, string CompteDebut, string CompteFin, bool Sens, short NatureValeur, decimal Coefficient, string Libelle, short AjoutSoustraction, short ModeleNormalSimplifie)
            {
                CanevasTRRow row = (CanevasTRRow)this.NewRow();
                row.ItemArray = new object[] { IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, CompteDebut, CompteFin, null, Sens, NatureValeur, Coefficient, Libelle, AjoutSoustraction, ModeleNormalSimplifie };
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
                this.columnIdCanevasTR = base.Columns["IdCanevasTR"];
                this.columnSens = base.Columns["Sens"];
                this.columnNatureValeur = base.Columns["NatureValeur"];
                this.columnCoefficient = base.Columns["Coefficient"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAjoutSoustraction = base.Columns["AjoutSoustraction"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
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
                this.columnIdCanevasTR = new DataColumn("IdCanevasTR", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdCanevasTR);
                this.columnSens = new DataColumn("Sens", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnNatureValeur = new DataColumn("NatureValeur", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNatureValeur);
                this.columnCoefficient = new DataColumn("Coefficient", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCoefficient);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAjoutSoustraction = new DataColumn("AjoutSoustraction", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnAjoutSoustraction);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCanevasTR }, true));
                this.columnIdCanevasTR.AutoIncrement = true;
                this.columnIdCanevasTR.AutoIncrementSeed = -1;
                this.columnIdCanevasTR.AutoIncrementStep = -1;
                this.columnIdCanevasTR.ReadOnly = true;
                this.columnIdCanevasTR.AllowDBNull = false;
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

            public short PageReceptrice
            {
                get { try { return (short)this[this.tableLCanevas.PageReceptriceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PageReceptrice' dans la table 'LCanevas' est DBNull.", e); } }
                set { this[this.tableLCanevas.PageReceptriceColumn] = value; }
            }

            public bool IsIdEtatRecepteurNull()
            {
                return this.IsNull(this.tableLCanevas.IdEtatRecepteurColumn);
            }

            public void SetIdEtatRecepteurNull()
            {
                this[this.tableLCanevas.IdEtatRecepteurColumn] = Convert.DBNull;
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

            public bool IsPageReceptriceNull()
            {
                return this.IsNull(this.tableLCanevas.PageReceptriceColumn);
            }

            public void SetPageReceptriceNull()
            {
                this[this.tableLCanevas.PageReceptriceColumn] = Convert.DBNull;
            }

            public CanevasTRRow[] GetCanevasTRRows()
            {
                if (this.Table.ChildRelations["LCanevas_CanevasTR"] == null)
                    return new CanevasTRRow[0];
                return (CanevasTRRow[])base.GetChildRows(this.Table.ChildRelations["LCanevas_CanevasTR"]);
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

            public int IdCanevasTR
            {
                get { return (int)this[this.tableCanevasTR.IdCanevasTRColumn]; }
                set { this[this.tableCanevasTR.IdCanevasTRColumn] = value; }
            }

            public bool Sens
            {
                get { try { return (bool)this[this.tableCanevasTR.SensColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Sens' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.SensColumn] = value; }
            }

            public short NatureValeur
            {
                get { try { return (short)this[this.tableCanevasTR.NatureValeurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureValeur' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.NatureValeurColumn] = value; }
            }

            public decimal Coefficient
            {
                get { try { return (decimal)this[this.tableCanevasTR.CoefficientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Coefficient' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.CoefficientColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableCanevasTR.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.LibelleColumn] = value; }
            }

            public short AjoutSoustraction
            {
                get { try { return (short)this[this.tableCanevasTR.AjoutSoustractionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AjoutSoustraction' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.AjoutSoustractionColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableCanevasTR.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'CanevasTR' est DBNull.", e); } }
                set { this[this.tableCanevasTR.ModeleNormalSimplifieColumn] = value; }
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

            public bool IsSensNull()
            {
                return this.IsNull(this.tableCanevasTR.SensColumn);
            }

            public void SetSensNull()
            {
                this[this.tableCanevasTR.SensColumn] = Convert.DBNull;
            }

            public bool IsNatureValeurNull()
            {
                return this.IsNull(this.tableCanevasTR.NatureValeurColumn);
            }

            public void SetNatureValeurNull()
            {
                this[this.tableCanevasTR.NatureValeurColumn] = Convert.DBNull;
            }

            public bool IsCoefficientNull()
            {
                return this.IsNull(this.tableCanevasTR.CoefficientColumn);
            }

            public void SetCoefficientNull()
            {
                this[this.tableCanevasTR.CoefficientColumn] = Convert.DBNull;
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableCanevasTR.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableCanevasTR.LibelleColumn] = Convert.DBNull;
            }

            public bool IsAjoutSoustractionNull()
            {
                return this.IsNull(this.tableCanevasTR.AjoutSoustractionColumn);
            }

            public void SetAjoutSoustractionNull()
            {
                this[this.tableCanevasTR.AjoutSoustractionColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableCanevasTR.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableCanevasTR.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public LCanevasRow LCanevasRow
            {
                get { return (LCanevasRow)this.GetParentRow(this.Table.ParentRelations["LCanevas_CanevasTR"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["LCanevas_CanevasTR"]); }
            }
        }
    }
}

namespace Canevas_SE.DsCmCnvTrTableAdapters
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
            this._commandCollection[0].CommandText = "SELECT Etat, ModeleNormalSimplifie, Libelle, OrdreAffichage, IdEtat FROM dbo.EEtatSynth WHERE (ModeleNormalSimplifie = @ModeleNormalSimplifie) ORDER BY OrdreAffichage";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCmCnvTr.EEtatSynthDataTable dataTable, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCmCnvTr.EEtatSynthDataTable GetData(short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            DsCmCnvTr.EEtatSynthDataTable dataTable = new DsCmCnvTr.EEtatSynthDataTable();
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
            tableMapping.ColumnMappings.Add("IdEtatRecepteur", "IdEtatRecepteur");
            tableMapping.ColumnMappings.Add("LigneReceptrice", "LigneReceptrice");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("IdLigneCanevas", "IdLigneCanevas");
            tableMapping.ColumnMappings.Add("PageReceptrice", "PageReceptrice");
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
            this._commandCollection[0].CommandText = "SELECT IdEtatRecepteur, LigneReceptrice, Libelle, IdLigneCanevas, PageReceptrice FROM dbo.LCanevas WHERE (IdEtatRecepteur = @IdEtat) ORDER BY PageReceptrice, LigneReceptrice";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCmCnvTr.LCanevasDataTable dataTable, short IdEtat)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdEtat;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCmCnvTr.LCanevasDataTable GetData(short IdEtat)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdEtat;
            DsCmCnvTr.LCanevasDataTable dataTable = new DsCmCnvTr.LCanevasDataTable();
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
            tableMapping.ColumnMappings.Add("IdCanevasTR", "IdCanevasTR");
            tableMapping.ColumnMappings.Add("Sens", "Sens");
            tableMapping.ColumnMappings.Add("NatureValeur", "NatureValeur");
            tableMapping.ColumnMappings.Add("Coefficient", "Coefficient");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("AjoutSoustraction", "AjoutSoustraction");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[CanevasTR] WHERE ([IdCanevasTR] = @Original_IdCanevasTR)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdCanevasTR", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdCanevasTR", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [Sens], [NatureValeur], [Coefficient], [Libelle], [AjoutSoustraction], [ModeleNormalSimplifie]) VALUES (@IdEtatRecepteur, @PageReceptrice, @LigneReceptrice, @ColonneReceptrice, @CompteDebut, @CompteFin, @Sens, @NatureValeur, @Coefficient, @Libelle, @AjoutSoustraction, @ModeleNormalSimplifie);\r\nSELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, CompteDebut, CompteFin, IdCanevasTR, Sens, NatureValeur, Coefficient, Libelle, AjoutSoustraction, ModeleNormalSimplifie FROM CanevasTR WHERE (IdCanevasTR = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdEtatRecepteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatRecepteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PageReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ColonneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteDebut", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteFin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Sens", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Sens", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NatureValeur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "NatureValeur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Coefficient", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Coefficient", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@AjoutSoustraction", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "AjoutSoustraction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[CanevasTR] SET [IdEtatRecepteur] = @IdEtatRecepteur, [PageReceptrice] = @PageReceptrice, [LigneReceptrice] = @LigneReceptrice, [ColonneReceptrice] = @ColonneReceptrice, [CompteDebut] = @CompteDebut, [CompteFin] = @CompteFin, [Sens] = @Sens, [NatureValeur] = @NatureValeur, [Coefficient] = @Coefficient, [Libelle] = @Libelle, [AjoutSoustraction] = @AjoutSoustraction, [ModeleNormalSimplifie] = @ModeleNormalSimplifie WHERE ([IdCanevasTR] = @Original_IdCanevasTR)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdEtatRecepteur", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEtatRecepteur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PageReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PageReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ColonneReceptrice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ColonneReceptrice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteDebut", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteFin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteFin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Sens", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Sens", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NatureValeur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "NatureValeur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Coefficient", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Coefficient", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AjoutSoustraction", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "AjoutSoustraction", DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdEtatRecepteur, PageReceptrice, LigneReceptrice, ColonneReceptrice, CompteDebut, CompteFin, IdCanevasTR, Sens, NatureValeur, Coefficient, Libelle, AjoutSoustraction, ModeleNormalSimplifie FROM dbo.CanevasTR WHERE (IdEtatRecepteur = @IdEtat) AND (ModeleNormalSimplifie = @ModeleNormalSimplifie) ORDER BY PageReceptrice, LigneReceptrice, ColonneReceptrice";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCmCnvTr.CanevasTRDataTable dataTable, short IdEtat, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdEtat;
            this.Adapter.SelectCommand.Parameters[1].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCmCnvTr.CanevasTRDataTable GetData(short IdEtat, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdEtat;
            this.Adapter.SelectCommand.Parameters[1].Value = ModeleNormalSimplifie;
            DsCmCnvTr.CanevasTRDataTable dataTable = new DsCmCnvTr.CanevasTRDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCmCnvTr.CanevasTRDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCmCnvTr dataSet)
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

        public LCanevasTableAdapter LCanevasTableAdapter { get; set; }

        public CanevasTRTableAdapter CanevasTRTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
