// Typed DataSet DsBilan and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsBilan : DataSet
    {
        private EtatsSyntheseDataTable tableEtatsSynthese;
        private EtatsSyntheseExcelDataTable tableEtatsSyntheseExcel;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsBilan()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsBilan(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatsSyntheseDataTable EtatsSynthese
        {
            get { return this.tableEtatsSynthese; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatsSyntheseExcelDataTable EtatsSyntheseExcel
        {
            get { return this.tableEtatsSyntheseExcel; }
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
            DsBilan cln = (DsBilan)base.Clone();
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
            this.tableEtatsSynthese = (EtatsSyntheseDataTable)base.Tables["EtatsSynthese"];
            if (this.tableEtatsSynthese != null)
                this.tableEtatsSynthese.InitVars();
            this.tableEtatsSyntheseExcel = (EtatsSyntheseExcelDataTable)base.Tables["EtatsSyntheseExcel"];
            if (this.tableEtatsSyntheseExcel != null)
                this.tableEtatsSyntheseExcel.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsBilan";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEtatsSynthese = new EtatsSyntheseDataTable();
            base.Tables.Add(this.tableEtatsSynthese);
            this.tableEtatsSyntheseExcel = new EtatsSyntheseExcelDataTable();
            base.Tables.Add(this.tableEtatsSyntheseExcel);
        }

        [Serializable]
        public partial class EtatsSyntheseDataTable : TypedTableBase<EtatsSyntheseRow>
        {
            private DataColumn columnIdEtat;
            private DataColumn columnPage;
            private DataColumn columnLigne;
            private DataColumn columnColonne;
            private DataColumn columnExercice;
            private DataColumn columnMontant;
            private DataColumn columnSociete;
            private DataColumn columnIdentif;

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
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn SocieteColumn { get { return this.columnSociete; } }
            public DataColumn IdentifColumn { get { return this.columnIdentif; } }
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

            public EtatsSyntheseRow AddEtatsSyntheseRow(int IdEtat, short Page, short Ligne, short Colonne, short Exercice, decimal Montant, string Societe, string Identif)
            {
                EtatsSyntheseRow row = (EtatsSyntheseRow)this.NewRow();
                row.ItemArray = new object[] { IdEtat, Page, Ligne, Colonne, Exercice, Montant, Societe, Identif };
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
                this.columnExercice = base.Columns["Exercice"];
                this.columnMontant = base.Columns["Montant"];
                this.columnSociete = base.Columns["Societe"];
                this.columnIdentif = base.Columns["Identif"];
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
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnIdentif = new DataColumn("Identif", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentif);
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
        public partial class EtatsSyntheseExcelDataTable : TypedTableBase<EtatsSyntheseExcelRow>
        {
            private DataColumn columnpage;
            private DataColumn columnligne;
            private DataColumn columnLibelle;
            private DataColumn columnMontant1;
            private DataColumn columnMontant2;
            private DataColumn columnMontant3;
            private DataColumn columnMontant4;
            private DataColumn columnMontant5;
            private DataColumn columnMontant6;
            private DataColumn columnMontant7;
            private DataColumn columnMontant8;
            private DataColumn columnMontant9;
            private DataColumn columnMontant10;
            private DataColumn columnMontant11;
            private DataColumn columnMontant12;
            private DataColumn columnMontant13;
            private DataColumn columnMontant14;
            private DataColumn columnMontant15;
            private DataColumn columnMontant16;
            private DataColumn columnMontant17;
            private DataColumn columnMontant18;
            private DataColumn columnMontant19;
            private DataColumn columnMontant20;

            public EtatsSyntheseExcelDataTable()
            {
                this.TableName = "EtatsSyntheseExcel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatsSyntheseExcelDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn pageColumn { get { return this.columnpage; } }
            public DataColumn ligneColumn { get { return this.columnligne; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn Montant1Column { get { return this.columnMontant1; } }
            public DataColumn Montant2Column { get { return this.columnMontant2; } }
            public DataColumn Montant3Column { get { return this.columnMontant3; } }
            public DataColumn Montant4Column { get { return this.columnMontant4; } }
            public DataColumn Montant5Column { get { return this.columnMontant5; } }
            public DataColumn Montant6Column { get { return this.columnMontant6; } }
            public DataColumn Montant7Column { get { return this.columnMontant7; } }
            public DataColumn Montant8Column { get { return this.columnMontant8; } }
            public DataColumn Montant9Column { get { return this.columnMontant9; } }
            public DataColumn Montant10Column { get { return this.columnMontant10; } }
            public DataColumn Montant11Column { get { return this.columnMontant11; } }
            public DataColumn Montant12Column { get { return this.columnMontant12; } }
            public DataColumn Montant13Column { get { return this.columnMontant13; } }
            public DataColumn Montant14Column { get { return this.columnMontant14; } }
            public DataColumn Montant15Column { get { return this.columnMontant15; } }
            public DataColumn Montant16Column { get { return this.columnMontant16; } }
            public DataColumn Montant17Column { get { return this.columnMontant17; } }
            public DataColumn Montant18Column { get { return this.columnMontant18; } }
            public DataColumn Montant19Column { get { return this.columnMontant19; } }
            public DataColumn Montant20Column { get { return this.columnMontant20; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatsSyntheseExcelRow this[int index]
            {
                get { return (EtatsSyntheseExcelRow)this.Rows[index]; }
            }

            public void AddEtatsSyntheseExcelRow(EtatsSyntheseExcelRow row)
            {
                this.Rows.Add(row);
            }

            public EtatsSyntheseExcelRow AddEtatsSyntheseExcelRow(short page, short ligne, string Libelle, decimal Montant1, decimal Montant2, decimal Montant3, decimal Montant4, decimal Montant5, decimal Montant6, decimal Montant7, decimal Montant8, decimal Montant9, decimal Montant10, decimal Montant11, decimal Montant12, decimal Montant13, decimal Montant14, decimal Montant15, decimal Montant16, decimal Montant17, decimal Montant18, decimal Montant19, decimal Montant20)
            {
                EtatsSyntheseExcelRow row = (EtatsSyntheseExcelRow)this.NewRow();
                row.ItemArray = new object[] { page, ligne, Libelle, Montant1, Montant2, Montant3, Montant4, Montant5, Montant6, Montant7, Montant8, Montant9, Montant10, Montant11, Montant12, Montant13, Montant14, Montant15, Montant16, Montant17, Montant18, Montant19, Montant20 };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                EtatsSyntheseExcelDataTable cln = (EtatsSyntheseExcelDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatsSyntheseExcelDataTable();
            }

            internal void InitVars()
            {
                this.columnpage = base.Columns["page"];
                this.columnligne = base.Columns["ligne"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnMontant1 = base.Columns["Montant1"];
                this.columnMontant2 = base.Columns["Montant2"];
                this.columnMontant3 = base.Columns["Montant3"];
                this.columnMontant4 = base.Columns["Montant4"];
                this.columnMontant5 = base.Columns["Montant5"];
                this.columnMontant6 = base.Columns["Montant6"];
                this.columnMontant7 = base.Columns["Montant7"];
                this.columnMontant8 = base.Columns["Montant8"];
                this.columnMontant9 = base.Columns["Montant9"];
                this.columnMontant10 = base.Columns["Montant10"];
                this.columnMontant11 = base.Columns["Montant11"];
                this.columnMontant12 = base.Columns["Montant12"];
                this.columnMontant13 = base.Columns["Montant13"];
                this.columnMontant14 = base.Columns["Montant14"];
                this.columnMontant15 = base.Columns["Montant15"];
                this.columnMontant16 = base.Columns["Montant16"];
                this.columnMontant17 = base.Columns["Montant17"];
                this.columnMontant18 = base.Columns["Montant18"];
                this.columnMontant19 = base.Columns["Montant19"];
                this.columnMontant20 = base.Columns["Montant20"];
            }

            private void InitClass()
            {
                this.columnpage = new DataColumn("page", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnpage);
                this.columnligne = new DataColumn("ligne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnligne);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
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
                this.columnMontant9 = new DataColumn("Montant9", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant9);
                this.columnMontant10 = new DataColumn("Montant10", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant10);
                this.columnMontant11 = new DataColumn("Montant11", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant11);
                this.columnMontant12 = new DataColumn("Montant12", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant12);
                this.columnMontant13 = new DataColumn("Montant13", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant13);
                this.columnMontant14 = new DataColumn("Montant14", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant14);
                this.columnMontant15 = new DataColumn("Montant15", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant15);
                this.columnMontant16 = new DataColumn("Montant16", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant16);
                this.columnMontant17 = new DataColumn("Montant17", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant17);
                this.columnMontant18 = new DataColumn("Montant18", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant18);
                this.columnMontant19 = new DataColumn("Montant19", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant19);
                this.columnMontant20 = new DataColumn("Montant20", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant20);
            }

            public EtatsSyntheseExcelRow NewEtatsSyntheseExcelRow()
            {
                return (EtatsSyntheseExcelRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatsSyntheseExcelRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatsSyntheseExcelRow);
            }

            public void RemoveEtatsSyntheseExcelRow(EtatsSyntheseExcelRow row)
            {
                this.Rows.Remove(row);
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

            public short Exercice
            {
                get { try { return (short)this[this.tableEtatsSynthese.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.ExerciceColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableEtatsSynthese.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.MontantColumn] = value; }
            }

            public string Societe
            {
                get { try { return (string)this[this.tableEtatsSynthese.SocieteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Societe' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.SocieteColumn] = value; }
            }

            public string Identif
            {
                get { try { return (string)this[this.tableEtatsSynthese.IdentifColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Identif' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.IdentifColumn] = value; }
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

            public bool IsExerciceNull()
            {
                return this.IsNull(this.tableEtatsSynthese.ExerciceColumn);
            }

            public void SetExerciceNull()
            {
                this[this.tableEtatsSynthese.ExerciceColumn] = Convert.DBNull;
            }

            public bool IsMontantNull()
            {
                return this.IsNull(this.tableEtatsSynthese.MontantColumn);
            }

            public void SetMontantNull()
            {
                this[this.tableEtatsSynthese.MontantColumn] = Convert.DBNull;
            }

            public bool IsSocieteNull()
            {
                return this.IsNull(this.tableEtatsSynthese.SocieteColumn);
            }

            public void SetSocieteNull()
            {
                this[this.tableEtatsSynthese.SocieteColumn] = Convert.DBNull;
            }

            public bool IsIdentifNull()
            {
                return this.IsNull(this.tableEtatsSynthese.IdentifColumn);
            }

            public void SetIdentifNull()
            {
                this[this.tableEtatsSynthese.IdentifColumn] = Convert.DBNull;
            }
        }

        public partial class EtatsSyntheseExcelRow : DataRow
        {
            private EtatsSyntheseExcelDataTable tableEtatsSyntheseExcel;

            internal EtatsSyntheseExcelRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatsSyntheseExcel = (EtatsSyntheseExcelDataTable)this.Table;
            }

            public short page
            {
                get { try { return (short)this[this.tableEtatsSyntheseExcel.pageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'page' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.pageColumn] = value; }
            }

            public short ligne
            {
                get { try { return (short)this[this.tableEtatsSyntheseExcel.ligneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ligne' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.ligneColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEtatsSyntheseExcel.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.LibelleColumn] = value; }
            }

            public decimal Montant1
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant1' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant1Column] = value; }
            }

            public decimal Montant2
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant2' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant2Column] = value; }
            }

            public decimal Montant3
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant3' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant3Column] = value; }
            }

            public decimal Montant4
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant4Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant4' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant4Column] = value; }
            }

            public decimal Montant5
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant5Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant5' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant5Column] = value; }
            }

            public decimal Montant6
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant6Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant6' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant6Column] = value; }
            }

            public decimal Montant7
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant7Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant7' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant7Column] = value; }
            }

            public decimal Montant8
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant8Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant8' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant8Column] = value; }
            }

            public decimal Montant9
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant9Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant9' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant9Column] = value; }
            }

            public decimal Montant10
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant10Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant10' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant10Column] = value; }
            }

            public decimal Montant11
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant11Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant11' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant11Column] = value; }
            }

            public decimal Montant12
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant12Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant12' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant12Column] = value; }
            }

            public decimal Montant13
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant13Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant13' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant13Column] = value; }
            }

            public decimal Montant14
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant14Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant14' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant14Column] = value; }
            }

            public decimal Montant15
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant15Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant15' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant15Column] = value; }
            }

            public decimal Montant16
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant16Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant16' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant16Column] = value; }
            }

            public decimal Montant17
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant17Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant17' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant17Column] = value; }
            }

            public decimal Montant18
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant18Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant18' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant18Column] = value; }
            }

            public decimal Montant19
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant19Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant19' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant19Column] = value; }
            }

            public decimal Montant20
            {
                get { try { return (decimal)this[this.tableEtatsSyntheseExcel.Montant20Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant20' dans la table 'EtatsSyntheseExcel' est DBNull.", e); } }
                set { this[this.tableEtatsSyntheseExcel.Montant20Column] = value; }
            }

            public bool IspageNull()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.pageColumn);
            }

            public void SetpageNull()
            {
                this[this.tableEtatsSyntheseExcel.pageColumn] = Convert.DBNull;
            }

            public bool IsligneNull()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.ligneColumn);
            }

            public void SetligneNull()
            {
                this[this.tableEtatsSyntheseExcel.ligneColumn] = Convert.DBNull;
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableEtatsSyntheseExcel.LibelleColumn] = Convert.DBNull;
            }

            public bool IsMontant1Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant1Column);
            }

            public void SetMontant1Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant1Column] = Convert.DBNull;
            }

            public bool IsMontant2Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant2Column);
            }

            public void SetMontant2Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant2Column] = Convert.DBNull;
            }

            public bool IsMontant3Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant3Column);
            }

            public void SetMontant3Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant3Column] = Convert.DBNull;
            }

            public bool IsMontant4Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant4Column);
            }

            public void SetMontant4Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant4Column] = Convert.DBNull;
            }

            public bool IsMontant5Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant5Column);
            }

            public void SetMontant5Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant5Column] = Convert.DBNull;
            }

            public bool IsMontant6Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant6Column);
            }

            public void SetMontant6Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant6Column] = Convert.DBNull;
            }

            public bool IsMontant7Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant7Column);
            }

            public void SetMontant7Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant7Column] = Convert.DBNull;
            }

            public bool IsMontant8Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant8Column);
            }

            public void SetMontant8Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant8Column] = Convert.DBNull;
            }

            public bool IsMontant9Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant9Column);
            }

            public void SetMontant9Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant9Column] = Convert.DBNull;
            }

            public bool IsMontant10Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant10Column);
            }

            public void SetMontant10Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant10Column] = Convert.DBNull;
            }

            public bool IsMontant11Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant11Column);
            }

            public void SetMontant11Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant11Column] = Convert.DBNull;
            }

            public bool IsMontant12Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant12Column);
            }

            public void SetMontant12Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant12Column] = Convert.DBNull;
            }

            public bool IsMontant13Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant13Column);
            }

            public void SetMontant13Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant13Column] = Convert.DBNull;
            }

            public bool IsMontant14Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant14Column);
            }

            public void SetMontant14Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant14Column] = Convert.DBNull;
            }

            public bool IsMontant15Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant15Column);
            }

            public void SetMontant15Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant15Column] = Convert.DBNull;
            }

            public bool IsMontant16Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant16Column);
            }

            public void SetMontant16Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant16Column] = Convert.DBNull;
            }

            public bool IsMontant17Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant17Column);
            }

            public void SetMontant17Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant17Column] = Convert.DBNull;
            }

            public bool IsMontant18Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant18Column);
            }

            public void SetMontant18Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant18Column] = Convert.DBNull;
            }

            public bool IsMontant19Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant19Column);
            }

            public void SetMontant19Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant19Column] = Convert.DBNull;
            }

            public bool IsMontant20Null()
            {
                return this.IsNull(this.tableEtatsSyntheseExcel.Montant20Column);
            }

            public void SetMontant20Null()
            {
                this[this.tableEtatsSyntheseExcel.Montant20Column] = Convert.DBNull;
            }
        }
    }
}

namespace Canevas_SE.DsBilanTableAdapters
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
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("Societe", "Societe");
            tableMapping.ColumnMappings.Add("Identif", "Identif");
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
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBilan.EtatsSyntheseDataTable dataTable, int IdEtat, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdEtat;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsBilan.EtatsSyntheseDataTable GetData(int IdEtat, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdEtat;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            DsBilan.EtatsSyntheseDataTable dataTable = new DsBilan.EtatsSyntheseDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatsSyntheseExcelTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatsSyntheseExcelTableAdapter()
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
            tableMapping.DataSetTable = "EtatsSyntheseExcel";
            tableMapping.ColumnMappings.Add("page", "page");
            tableMapping.ColumnMappings.Add("ligne", "ligne");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Montant1", "Montant1");
            tableMapping.ColumnMappings.Add("Montant2", "Montant2");
            tableMapping.ColumnMappings.Add("Montant3", "Montant3");
            tableMapping.ColumnMappings.Add("Montant4", "Montant4");
            tableMapping.ColumnMappings.Add("Montant5", "Montant5");
            tableMapping.ColumnMappings.Add("Montant6", "Montant6");
            tableMapping.ColumnMappings.Add("Montant7", "Montant7");
            tableMapping.ColumnMappings.Add("Montant8", "Montant8");
            tableMapping.ColumnMappings.Add("Montant9", "Montant9");
            tableMapping.ColumnMappings.Add("Montant10", "Montant10");
            tableMapping.ColumnMappings.Add("Montant11", "Montant11");
            tableMapping.ColumnMappings.Add("Montant12", "Montant12");
            tableMapping.ColumnMappings.Add("Montant13", "Montant13");
            tableMapping.ColumnMappings.Add("Montant14", "Montant14");
            tableMapping.ColumnMappings.Add("Montant15", "Montant15");
            tableMapping.ColumnMappings.Add("Montant16", "Montant16");
            tableMapping.ColumnMappings.Add("Montant17", "Montant17");
            tableMapping.ColumnMappings.Add("Montant18", "Montant18");
            tableMapping.ColumnMappings.Add("Montant19", "Montant19");
            tableMapping.ColumnMappings.Add("Montant20", "Montant20");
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
            this._commandCollection[0].CommandText = "SELECT l.PageReceptrice AS page, l.LigneReceptrice AS ligne, isnull(l.Libelle, '') AS Libelle, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 1 AND s.Exercice = @Exercice), 0) AS Montant1, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 2 AND s.Exercice = @Exercice), 0) AS Montant2, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 3 AND s.Exercice = @Exercice), 0) AS Montant3, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 4 AND s.Exercice = @Exercice), 0) AS Montant4, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 5 AND s.Exercice = @Exercice), 0) AS Montant5, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 6 AND s.Exercice = @Exercice), 0) AS Montant6, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 7 AND s.Exercice = @Exercice), 0) AS Montant7, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 8 AND s.Exercice = @Exercice), 0) AS Montant8, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 9 AND s.Exercice = @Exercice), 0) AS Montant9, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 10 AND s.Exercice = @Exercice), 0) AS Montant10, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 11 AND s.Exercice = @Exercice), 0) AS Montant11, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 12 AND s.Exercice = @Exercice), 0) AS Montant12, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 13 AND s.Exercice = @Exercice), 0) AS Montant13, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 14 AND s.Exercice = @Exercice), 0) AS Montant14, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 15 AND s.Exercice = @Exercice), 0) AS Montant15, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 16 AND s.Exercice = @Exercice), 0) AS Montant16, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 17 AND s.Exercice = @Exercice), 0) AS Montant17, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 18 AND s.Exercice = @Exercice), 0) AS Montant18, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 19 AND s.Exercice = @Exercice), 0) AS Montant19, isnull((SELECT sum(s.Montant) FROM dbo.EtatsSynthese s WHERE s.IdEtat = e.IdEtat AND s.Page = l.PageReceptrice AND s.Ligne = l.LigneReceptrice AND s.Colonne = 20 AND s.Exercice = @Exercice), 0) AS Montant20 FROM CgCommune.dbo.EEtatSynth e INNER JOIN CgCommune.dbo.LCanevas l ON l.IdEtatRecepteur = e.IdEtat WHERE (e.ModeleNormalSimplifie = @ModeleNormalSimplifie) AND (e.Etat = @Etat) ORDER BY l.PageReceptrice, l.LigneReceptrice";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Etat", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBilan.EtatsSyntheseExcelDataTable dataTable, short ModeleNormalSimplifie, short Exercice, string Etat)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            this.Adapter.SelectCommand.Parameters[2].Value = Etat;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsBilan.EtatsSyntheseExcelDataTable GetData(short ModeleNormalSimplifie, short Exercice, string Etat)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            this.Adapter.SelectCommand.Parameters[2].Value = Etat;
            DsBilan.EtatsSyntheseExcelDataTable dataTable = new DsBilan.EtatsSyntheseExcelDataTable();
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

        public EtatsSyntheseTableAdapter EtatsSyntheseTableAdapter { get; set; }

        public EtatsSyntheseExcelTableAdapter EtatsSyntheseExcelTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
