// Typed DataSet CgModeleLibre and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class CgModeleLibre : DataSet
    {
        private EModeleLibreDataTable tableEModeleLibre;
        private MvtModeleLibreDataTable tableMvtModeleLibre;
        private PlanComptableDataTable tablePlanComptable;
        private JournalDataTable tableJournal;
        private DataRelation relationEModeleLibre_MvtModeleLibre;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public CgModeleLibre()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected CgModeleLibre(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleLibreDataTable EModeleLibre
        {
            get { return this.tableEModeleLibre; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtModeleLibreDataTable MvtModeleLibre
        {
            get { return this.tableMvtModeleLibre; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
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
            CgModeleLibre cln = (CgModeleLibre)base.Clone();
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
            this.tableEModeleLibre = (EModeleLibreDataTable)base.Tables["EModeleLibre"];
            if (this.tableEModeleLibre != null)
                this.tableEModeleLibre.InitVars();
            this.tableMvtModeleLibre = (MvtModeleLibreDataTable)base.Tables["MvtModeleLibre"];
            if (this.tableMvtModeleLibre != null)
                this.tableMvtModeleLibre.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (this.tableJournal != null)
                this.tableJournal.InitVars();
            this.relationEModeleLibre_MvtModeleLibre = this.Relations["EModeleLibre_MvtModeleLibre"];
        }

        private void InitClass()
        {
            this.DataSetName = "CgModeleLibre";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEModeleLibre = new EModeleLibreDataTable();
            base.Tables.Add(this.tableEModeleLibre);
            this.tableMvtModeleLibre = new MvtModeleLibreDataTable();
            base.Tables.Add(this.tableMvtModeleLibre);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.relationEModeleLibre_MvtModeleLibre = new DataRelation("EModeleLibre_MvtModeleLibre", new DataColumn[] { this.tableEModeleLibre.ModeleColumn }, new DataColumn[] { this.tableMvtModeleLibre.ModeleColumn }, false);
            this.Relations.Add(this.relationEModeleLibre_MvtModeleLibre);
        }

        [Serializable]
        public partial class EModeleLibreDataTable : TypedTableBase<EModeleLibreRow>
        {
            private DataColumn columnModele;
            private DataColumn columnLibelle;
            private DataColumn columnTypeModele;
            private DataColumn columnJournal;
            private DataColumn columnLibelleJournal;

            public EModeleLibreDataTable()
            {
                this.TableName = "EModeleLibre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleLibreDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn TypeModeleColumn { get { return this.columnTypeModele; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn LibelleJournalColumn { get { return this.columnLibelleJournal; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EModeleLibreRow this[int index]
            {
                get { return (EModeleLibreRow)this.Rows[index]; }
            }

            public void AddEModeleLibreRow(EModeleLibreRow row)
            {
                this.Rows.Add(row);
            }

            public EModeleLibreRow AddEModeleLibreRow(string Modele, string Libelle, short TypeModele, string Journal, string LibelleJournal)
            {
                EModeleLibreRow row = (EModeleLibreRow)this.NewRow();
                row.ItemArray = new object[] { Modele, Libelle, TypeModele, Journal, LibelleJournal };
                this.Rows.Add(row);
                return row;
            }

            public EModeleLibreRow FindByModele(string Modele)
            {
                return (EModeleLibreRow)this.Rows.Find(new object[] { Modele });
            }

            public override DataTable Clone()
            {
                EModeleLibreDataTable cln = (EModeleLibreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EModeleLibreDataTable();
            }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTypeModele = base.Columns["TypeModele"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibelleJournal = base.Columns["LibelleJournal"];
            }

            private void InitClass()
            {
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeModele);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelleJournal = new DataColumn("LibelleJournal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleJournal);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
                this.columnModele.AllowDBNull = false;
                this.columnModele.Unique = true;
            }

            public EModeleLibreRow NewEModeleLibreRow()
            {
                return (EModeleLibreRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EModeleLibreRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EModeleLibreRow);
            }

            public void RemoveEModeleLibreRow(EModeleLibreRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtModeleLibreDataTable : TypedTableBase<MvtModeleLibreRow>
        {
            private DataColumn columnIdMvtModeleLibre;
            private DataColumn columnModele;
            private DataColumn columnCompte;
            private DataColumn columnLibOpr;
            private DataColumn columnIntitule;
            private DataColumn columnSens;
            private DataColumn columnMontant;
            private DataColumn columnNumPiece;
            private DataColumn columnJournal;
            private DataColumn columnLibelleJournal;

            public MvtModeleLibreDataTable()
            {
                this.TableName = "MvtModeleLibre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtModeleLibreDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtModeleLibreColumn { get { return this.columnIdMvtModeleLibre; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn SensColumn { get { return this.columnSens; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }
            public DataColumn JournalColumn { get { return this.columnJournal; } }
            public DataColumn LibelleJournalColumn { get { return this.columnLibelleJournal; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtModeleLibreRow this[int index]
            {
                get { return (MvtModeleLibreRow)this.Rows[index]; }
            }

            public void AddMvtModeleLibreRow(MvtModeleLibreRow row)
            {
                this.Rows.Add(row);
            }

            public MvtModeleLibreRow AddMvtModeleLibreRow(string Modele, string Compte, string LibOpr, string Intitule, bool Sens, decimal Montant, string NumPiece, string Journal, string LibelleJournal)
            {
                MvtModeleLibreRow row = (MvtModeleLibreRow)this.NewRow();
                row.ItemArray = new object[] { null, Modele, Compte, LibOpr, Intitule, Sens, Montant, NumPiece, Journal, LibelleJournal };
                this.Rows.Add(row);
                return row;
            }

            public MvtModeleLibreRow FindByIdMvtModeleLibre(int IdMvtModeleLibre)
            {
                return (MvtModeleLibreRow)this.Rows.Find(new object[] { IdMvtModeleLibre });
            }

            public override DataTable Clone()
            {
                MvtModeleLibreDataTable cln = (MvtModeleLibreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtModeleLibreDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtModeleLibre = base.Columns["IdMvtModeleLibre"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompte = base.Columns["Compte"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnSens = base.Columns["Sens"];
                this.columnMontant = base.Columns["Montant"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibelleJournal = base.Columns["LibelleJournal"];
            }

            private void InitClass()
            {
                this.columnIdMvtModeleLibre = new DataColumn("IdMvtModeleLibre", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtModeleLibre);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnSens = new DataColumn("Sens", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSens);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelleJournal = new DataColumn("LibelleJournal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleJournal);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtModeleLibre }, true));
                this.columnIdMvtModeleLibre.AutoIncrement = true;
                this.columnIdMvtModeleLibre.AutoIncrementSeed = -1;
                this.columnIdMvtModeleLibre.AutoIncrementStep = -1;
                this.columnIdMvtModeleLibre.ReadOnly = true;
                this.columnIdMvtModeleLibre.AllowDBNull = false;
                this.columnSens.DefaultValue = ((bool)(false));
            }

            public MvtModeleLibreRow NewMvtModeleLibreRow()
            {
                return (MvtModeleLibreRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtModeleLibreRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtModeleLibreRow);
            }

            public void RemoveMvtModeleLibreRow(MvtModeleLibreRow row)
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
        public partial class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal;
            private DataColumn columnLibelle;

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

            public JournalRow AddJournalRow(string Journal, string Libelle)
            {
                JournalRow row = (JournalRow)this.NewRow();
                row.ItemArray = new object[] { Journal, Libelle };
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
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnJournal }, true));
                this.columnJournal.AllowDBNull = false;
                this.columnJournal.MaxLength = 4;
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

        public partial class EModeleLibreRow : DataRow
        {
            private EModeleLibreDataTable tableEModeleLibre;

            internal EModeleLibreRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEModeleLibre = (EModeleLibreDataTable)this.Table;
            }

            public string Modele
            {
                get { return (string)this[this.tableEModeleLibre.ModeleColumn]; }
                set { this[this.tableEModeleLibre.ModeleColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEModeleLibre.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'EModeleLibre' est DBNull.", e); } }
                set { this[this.tableEModeleLibre.LibelleColumn] = value; }
            }

            public short TypeModele
            {
                get { try { return (short)this[this.tableEModeleLibre.TypeModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypeModele' dans la table 'EModeleLibre' est DBNull.", e); } }
                set { this[this.tableEModeleLibre.TypeModeleColumn] = value; }
            }

            public string Journal
            {
                get { try { return (string)this[this.tableEModeleLibre.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Journal' dans la table 'EModeleLibre' est DBNull.", e); } }
                set { this[this.tableEModeleLibre.JournalColumn] = value; }
            }

            public string LibelleJournal
            {
                get { try { return (string)this[this.tableEModeleLibre.LibelleJournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibelleJournal' dans la table 'EModeleLibre' est DBNull.", e); } }
                set { this[this.tableEModeleLibre.LibelleJournalColumn] = value; }
            }

            public MvtModeleLibreRow[] GetMvtModeleLibreRows()
            {
                if (this.Table.ChildRelations["EModeleLibre_MvtModeleLibre"] == null)
                    return new MvtModeleLibreRow[0];
                return (MvtModeleLibreRow[])base.GetChildRows(this.Table.ChildRelations["EModeleLibre_MvtModeleLibre"]);
            }
        }

        public partial class MvtModeleLibreRow : DataRow
        {
            private MvtModeleLibreDataTable tableMvtModeleLibre;

            internal MvtModeleLibreRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMvtModeleLibre = (MvtModeleLibreDataTable)this.Table;
            }

            public int IdMvtModeleLibre
            {
                get { return (int)this[this.tableMvtModeleLibre.IdMvtModeleLibreColumn]; }
                set { this[this.tableMvtModeleLibre.IdMvtModeleLibreColumn] = value; }
            }

            public string Modele
            {
                get { try { return (string)this[this.tableMvtModeleLibre.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Modele' dans la table 'MvtModeleLibre' est DBNull.", e); } }
                set { this[this.tableMvtModeleLibre.ModeleColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMvtModeleLibre.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'MvtModeleLibre' est DBNull.", e); } }
                set { this[this.tableMvtModeleLibre.CompteColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableMvtModeleLibre.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibOpr' dans la table 'MvtModeleLibre' est DBNull.", e); } }
                set { this[this.tableMvtModeleLibre.LibOprColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableMvtModeleLibre.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'MvtModeleLibre' est DBNull.", e); } }
                set { this[this.tableMvtModeleLibre.IntituleColumn] = value; }
            }

            public bool Sens
            {
                get { try { return (bool)this[this.tableMvtModeleLibre.SensColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Sens' dans la table 'MvtModeleLibre' est DBNull.", e); } }
                set { this[this.tableMvtModeleLibre.SensColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableMvtModeleLibre.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant' dans la table 'MvtModeleLibre' est DBNull.", e); } }
                set { this[this.tableMvtModeleLibre.MontantColumn] = value; }
            }

            public string NumPiece
            {
                get { try { return (string)this[this.tableMvtModeleLibre.NumPieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumPiece' dans la table 'MvtModeleLibre' est DBNull.", e); } }
                set { this[this.tableMvtModeleLibre.NumPieceColumn] = value; }
            }

            public string Journal
            {
                get { try { return (string)this[this.tableMvtModeleLibre.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Journal' dans la table 'MvtModeleLibre' est DBNull.", e); } }
                set { this[this.tableMvtModeleLibre.JournalColumn] = value; }
            }

            public string LibelleJournal
            {
                get { try { return (string)this[this.tableMvtModeleLibre.LibelleJournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibelleJournal' dans la table 'MvtModeleLibre' est DBNull.", e); } }
                set { this[this.tableMvtModeleLibre.LibelleJournalColumn] = value; }
            }

            public EModeleLibreRow EModeleLibreRow
            {
                get { return (EModeleLibreRow)this.GetParentRow(this.Table.ParentRelations["EModeleLibre_MvtModeleLibre"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EModeleLibre_MvtModeleLibre"]); }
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
        }
    }
}

namespace SaisiedeBase.CgModeleLibreTableAdapters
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
    public partial class EModeleLibreTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleLibreTableAdapter()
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
            tableMapping.DataSetTable = "EModeleLibre";
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("TypeModele", "TypeModele");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("LibelleJournal", "LibelleJournal");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EModeleLibre] WHERE ([Modele] = @Original_Modele)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EModeleLibre] ([Modele], [Libelle], [TypeModele], [Journal]) VALUES (@Modele, @Libelle, @TypeModele, @Journal)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeModele", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EModeleLibre] SET [Modele] = @Modele, [Libelle] = @Libelle, [TypeModele] = @TypeModele, [Journal] = @Journal WHERE ([Modele] = @Original_Modele)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeModele", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT e.Modele, e.Libelle, e.TypeModele, e.Journal, j.Libelle AS LibelleJournal FROM dbo.EModeleLibre e LEFT OUTER JOIN dbo.Journal j ON j.Journal = e.Journal";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT e.Modele, e.Libelle, e.TypeModele, e.Journal, j.Libelle AS LibelleJournal FROM dbo.EModeleLibre e LEFT OUTER JOIN dbo.Journal j ON j.Journal = e.Journal ORDER BY e.Modele";
            this._commandCollection[1].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(CgModeleLibre.EModeleLibreDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(CgModeleLibre.EModeleLibreDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(CgModeleLibre.EModeleLibreDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(CgModeleLibre dataSet)
        {
            return this.Adapter.Update(dataSet, "EModeleLibre");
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
    public partial class MvtModeleLibreTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtModeleLibreTableAdapter()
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
            tableMapping.DataSetTable = "MvtModeleLibre";
            tableMapping.ColumnMappings.Add("IdMvtModeleLibre", "IdMvtModeleLibre");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Sens", "Sens");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("LibelleJournal", "LibelleJournal");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[MvtModeleLibre] WHERE ([IdMvtModeleLibre] = @Original_IdMvtModeleLibre)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdMvtModeleLibre", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtModeleLibre", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[MvtModeleLibre] ([Modele], [Compte], [LibOpr], [Sens], [Montant], [NumPiece], [Journal]) VALUES (@Modele, @Compte, @LibOpr, @Sens, @Montant, @NumPiece, @Journal);\r\nSELECT IdMvtModeleLibre, Modele, Compte, LibOpr, Sens, Montant, NumPiece, Journal FROM MvtModeleLibre WHERE (IdMvtModeleLibre = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Sens", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Sens", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[MvtModeleLibre] SET [Modele] = @Modele, [Compte] = @Compte, [LibOpr] = @LibOpr, [Sens] = @Sens, [Montant] = @Montant, [NumPiece] = @NumPiece, [Journal] = @Journal WHERE ([IdMvtModeleLibre] = @Original_IdMvtModeleLibre)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibOpr", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibOpr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Sens", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Sens", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumPiece", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumPiece", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Journal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Journal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdMvtModeleLibre", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtModeleLibre", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT m.IdMvtModeleLibre, m.Modele, m.Compte, m.LibOpr, p.Intitule, m.Sens, m.Montant, m.NumPiece, m.Journal, j.Libelle AS LibelleJournal FROM dbo.MvtModeleLibre m LEFT OUTER JOIN dbo.PlanComptable p ON p.Compte = m.Compte LEFT OUTER JOIN dbo.Journal j ON j.Journal = m.Journal";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillByMvt(CgModeleLibre.MvtModeleLibreDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(CgModeleLibre.MvtModeleLibreDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(CgModeleLibre dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtModeleLibre");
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
            this._commandCollection[0].CommandText = "SELECT Compte, Intitule FROM dbo.PlanComptable";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(CgModeleLibre.PlanComptableDataTable dataTable)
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
            this._commandCollection[0].CommandText = "SELECT Journal, Libelle FROM dbo.Journal";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(CgModeleLibre.JournalDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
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

        public bool BackupDataSetBeforeUpdate { get; set; }

        public EModeleLibreTableAdapter EModeleLibreTableAdapter { get; set; }

        public MvtModeleLibreTableAdapter MvtModeleLibreTableAdapter { get; set; }

        public PlanComptableTableAdapter PlanComptableTableAdapter { get; set; }

        public JournalTableAdapter JournalTableAdapter { get; set; }
    }

}
