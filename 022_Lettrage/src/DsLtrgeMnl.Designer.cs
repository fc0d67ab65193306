// Typed DataSet DsLtrgeMnl and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace Lettrage
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsLtrgeMnl : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private ELettrageDataTable tableELettrage;
        private MouvementDataTable tableMouvement;
        private DataRelation relationELettrage_Mouvement;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsLtrgeMnl()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsLtrgeMnl(SerializationInfo info, StreamingContext context) : base(info, context, false)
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
        public ELettrageDataTable ELettrage
        {
            get { return this.tableELettrage; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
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
            DsLtrgeMnl cln = (DsLtrgeMnl)base.Clone();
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
            this.tableELettrage = (ELettrageDataTable)base.Tables["ELettrage"];
            if (this.tableELettrage != null)
                this.tableELettrage.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.relationELettrage_Mouvement = this.Relations["ELettrage_Mouvement"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsLtrgeMnl";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableELettrage = new ELettrageDataTable();
            base.Tables.Add(this.tableELettrage);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.relationELettrage_Mouvement = new DataRelation("ELettrage_Mouvement", new DataColumn[] { this.tableELettrage.NumLettrageColumn }, new DataColumn[] { this.tableMouvement.NumLettrageColumn }, false);
            this.Relations.Add(this.relationELettrage_Mouvement);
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
        public partial class ELettrageDataTable : TypedTableBase<ELettrageRow>
        {
            private DataColumn columnNumLettrage;
            private DataColumn columnExercice;
            private DataColumn columnDateLettrage;
            private DataColumn columnCompte;
            private DataColumn columnTypeLettrage;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnLibelle;
            private DataColumn columnNumNegatif;

            public ELettrageDataTable()
            {
                this.TableName = "ELettrage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ELettrageDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumLettrageColumn { get { return this.columnNumLettrage; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn DateLettrageColumn { get { return this.columnDateLettrage; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn TypeLettrageColumn { get { return this.columnTypeLettrage; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn NumNegatifColumn { get { return this.columnNumNegatif; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ELettrageRow this[int index]
            {
                get { return (ELettrageRow)this.Rows[index]; }
            }

            public void AddELettrageRow(ELettrageRow row)
            {
                this.Rows.Add(row);
            }

            public ELettrageRow AddELettrageRow(long NumLettrage, short Exercice, System.DateTime DateLettrage, string Compte, short TypeLettrage, decimal Debit, decimal Credit, string Libelle)
            {
                ELettrageRow row = (ELettrageRow)this.NewRow();
                row.ItemArray = new object[] { NumLettrage, Exercice, DateLettrage, Compte, TypeLettrage, Debit, Credit, Libelle, null };
                this.Rows.Add(row);
                return row;
            }

            public ELettrageRow FindByNumLettrage(long NumLettrage)
            {
                return (ELettrageRow)this.Rows.Find(new object[] { NumLettrage });
            }

            public override DataTable Clone()
            {
                ELettrageDataTable cln = (ELettrageDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ELettrageDataTable();
            }

            internal void InitVars()
            {
                this.columnNumLettrage = base.Columns["NumLettrage"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnDateLettrage = base.Columns["DateLettrage"];
                this.columnCompte = base.Columns["Compte"];
                this.columnTypeLettrage = base.Columns["TypeLettrage"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnNumNegatif = base.Columns["NumNegatif"];
            }

            private void InitClass()
            {
                this.columnNumLettrage = new DataColumn("NumLettrage", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumLettrage);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnDateLettrage = new DataColumn("DateLettrage", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateLettrage);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnTypeLettrage = new DataColumn("TypeLettrage", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeLettrage);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnNumNegatif = new DataColumn("NumNegatif", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumNegatif);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumLettrage }, true));
                this.columnNumLettrage.AllowDBNull = false;
                this.columnNumNegatif.AutoIncrement = true;
                this.columnNumNegatif.AutoIncrementSeed = -1;
                this.columnNumNegatif.AutoIncrementStep = -1;
            }

            public ELettrageRow NewELettrageRow()
            {
                return (ELettrageRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ELettrageRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ELettrageRow);
            }

            public void RemoveELettrageRow(ELettrageRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnDateOpr;
            private DataColumn columnExercice;
            private DataColumn columnCompte;
            private DataColumn columnJournal;
            private DataColumn columnLibOpr;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnNumPiece;
            private DataColumn columnNumLettrage;
            private DataColumn columnCompteInterne;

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
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }
            public DataColumn NumLettrageColumn { get { return this.columnNumLettrage; } }
            public DataColumn CompteInterneColumn { get { return this.columnCompteInterne; } }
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

            public MouvementRow AddMouvementRow(System.DateTime DateOpr, short Exercice, string Compte, string Journal, string LibOpr, decimal Debit, decimal Credit, string NumPiece, long NumLettrage, string CompteInterne)
            {
                MouvementRow row = (MouvementRow)this.NewRow();
                row.ItemArray = new object[] { null, DateOpr, Exercice, Compte, Journal, LibOpr, Debit, Credit, NumPiece, NumLettrage, CompteInterne };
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
                this.columnExercice = base.Columns["Exercice"];
                this.columnCompte = base.Columns["Compte"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnNumLettrage = base.Columns["NumLettrage"];
                this.columnCompteInterne = base.Columns["CompteInterne"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnNumLettrage = new DataColumn("NumLettrage", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumLettrage);
                this.columnCompteInterne = new DataColumn("CompteInterne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInterne);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
                this.columnNumOpr.ReadOnly = true;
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

        public partial class ELettrageRow : DataRow
        {
            private ELettrageDataTable tableELettrage;

            internal ELettrageRow(DataRowBuilder rb) : base(rb)
            {
                this.tableELettrage = (ELettrageDataTable)this.Table;
            }

            public long NumLettrage
            {
                get { return (long)this[this.tableELettrage.NumLettrageColumn]; }
                set { this[this.tableELettrage.NumLettrageColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableELettrage.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.ExerciceColumn] = value; }
            }

            public System.DateTime DateLettrage
            {
                get { try { return (System.DateTime)this[this.tableELettrage.DateLettrageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateLettrage' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.DateLettrageColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableELettrage.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.CompteColumn] = value; }
            }

            public short TypeLettrage
            {
                get { try { return (short)this[this.tableELettrage.TypeLettrageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypeLettrage' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.TypeLettrageColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableELettrage.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableELettrage.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.CreditColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableELettrage.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.LibelleColumn] = value; }
            }

            public long NumNegatif
            {
                get { try { return (long)this[this.tableELettrage.NumNegatifColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumNegatif' dans la table 'ELettrage' est DBNull.", e); } }
                set { this[this.tableELettrage.NumNegatifColumn] = value; }
            }

            public MouvementRow[] GetMouvementRows()
            {
                if (this.Table.ChildRelations["ELettrage_Mouvement"] == null)
                    return new MouvementRow[0];
                return (MouvementRow[])base.GetChildRows(this.Table.ChildRelations["ELettrage_Mouvement"]);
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

            public short Exercice
            {
                get { try { return (short)this[this.tableMouvement.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.ExerciceColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvement.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public string Journal
            {
                get { try { return (string)this[this.tableMouvement.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Journal' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.JournalColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableMouvement.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibOpr' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.LibOprColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMouvement.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMouvement.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CreditColumn] = value; }
            }

            public string NumPiece
            {
                get { try { return (string)this[this.tableMouvement.NumPieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumPiece' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.NumPieceColumn] = value; }
            }

            public long NumLettrage
            {
                get { try { return (long)this[this.tableMouvement.NumLettrageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumLettrage' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.NumLettrageColumn] = value; }
            }

            public string CompteInterne
            {
                get { try { return (string)this[this.tableMouvement.CompteInterneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteInterne' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CompteInterneColumn] = value; }
            }

            public ELettrageRow ELettrageRow
            {
                get { return (ELettrageRow)this.GetParentRow(this.Table.ParentRelations["ELettrage_Mouvement"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["ELettrage_Mouvement"]); }
            }
        }
    }
}

namespace Lettrage.DsLtrgeMnlTableAdapters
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
            this._commandCollection[0].CommandText = "SELECT p.Compte, p.Intitule FROM dbo.PlanComptable p WHERE (p.Lettrabilite = 1) AND EXISTS (SELECT 1 FROM dbo.Mouvement m WHERE m.Compte = p.Compte AND m.Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsLtrgeMnl.PlanComptableDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ELettrageTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ELettrageTableAdapter()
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
            tableMapping.DataSetTable = "ELettrage";
            tableMapping.ColumnMappings.Add("NumLettrage", "NumLettrage");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("DateLettrage", "DateLettrage");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("TypeLettrage", "TypeLettrage");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("NumNegatif", "NumNegatif");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[ELettrage] WHERE ([NumLettrage] = @Original_NumLettrage)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[ELettrage] ([NumLettrage], [Exercice], [DateLettrage], [Compte], [TypeLettrage], [Debit], [Credit], [Libelle]) VALUES (@NumLettrage, @Exercice, @DateLettrage, @Compte, @TypeLettrage, @Debit, @Credit, @Libelle)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateLettrage", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeLettrage", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[ELettrage] SET [NumLettrage] = @NumLettrage, [Exercice] = @Exercice, [DateLettrage] = @DateLettrage, [Compte] = @Compte, [TypeLettrage] = @TypeLettrage, [Debit] = @Debit, [Credit] = @Credit, [Libelle] = @Libelle WHERE ([NumLettrage] = @Original_NumLettrage)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateLettrage", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeLettrage", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT NumLettrage, Exercice, DateLettrage, Compte, TypeLettrage, Debit, Credit, Libelle FROM dbo.ELettrage WHERE (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsLtrgeMnl.ELettrageDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLtrgeMnl.ELettrageDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLtrgeMnl dataSet)
        {
            return this.Adapter.Update(dataSet, "ELettrage");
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
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("NumLettrage", "NumLettrage");
            tableMapping.ColumnMappings.Add("CompteInterne", "CompteInterne");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Mouvement] WHERE ([NumOpr] = @Original_NumOpr)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Mouvement] ([NumLettrage]) VALUES (@NumLettrage);\r\nSELECT NumOpr, NumLettrage FROM Mouvement WHERE (NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Mouvement] SET [NumLettrage] = @NumLettrage WHERE ([NumOpr] = @Original_NumOpr)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumLettrage", SqlDbType.BigInt, 0, ParameterDirection.Input, 0, 0, "NumLettrage", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumOpr", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumOpr", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT m.NumOpr, m.DateOpr, m.Exercice, m.Compte, m.Journal, m.LibOpr, isnull(m.Debit, 0) + isnull(m.DebitInitial, 0) AS Debit, isnull(m.Credit, 0) + isnull(m.CreditInitial, 0) AS Credit, m.NumPiece, m.NumLettrage, m.CompteInterne FROM dbo.Mouvement m INNER JOIN dbo.PlanComptable p ON p.Compte = m.Compte WHERE (p.Lettrabilite = 1) AND (m.Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillBy(DsLtrgeMnl.MouvementDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsLtrgeMnl.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLtrgeMnl dataSet)
        {
            return this.Adapter.Update(dataSet, "Mouvement");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }
}
