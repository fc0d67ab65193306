// Typed DataSet DsCmPlBs and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsCmPlBs : DataSet
    {
        private ImprimeTvaDataTable tableImprimeTva;
        private PlanBaseDataTable tablePlanBase;
        private PlanBase1DataTable tablePlanBase1;
        private SensCompteDataTable tableSensCompte;
        private DataRelation relationImprimeTva_PlanBase;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsCmPlBs()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCmPlBs(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImprimeTvaDataTable ImprimeTva
        {
            get { return this.tableImprimeTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanBaseDataTable PlanBase
        {
            get { return this.tablePlanBase; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanBase1DataTable PlanBase1
        {
            get { return this.tablePlanBase1; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SensCompteDataTable SensCompte
        {
            get { return this.tableSensCompte; }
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
            DsCmPlBs cln = (DsCmPlBs)base.Clone();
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
            this.tableImprimeTva = (ImprimeTvaDataTable)base.Tables["ImprimeTva"];
            if (this.tableImprimeTva != null)
                this.tableImprimeTva.InitVars();
            this.tablePlanBase = (PlanBaseDataTable)base.Tables["PlanBase"];
            if (this.tablePlanBase != null)
                this.tablePlanBase.InitVars();
            this.tablePlanBase1 = (PlanBase1DataTable)base.Tables["PlanBase1"];
            if (this.tablePlanBase1 != null)
                this.tablePlanBase1.InitVars();
            this.tableSensCompte = (SensCompteDataTable)base.Tables["SensCompte"];
            if (this.tableSensCompte != null)
                this.tableSensCompte.InitVars();
            this.relationImprimeTva_PlanBase = this.Relations["ImprimeTva_PlanBase"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsCmPlBs";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableImprimeTva = new ImprimeTvaDataTable();
            base.Tables.Add(this.tableImprimeTva);
            this.tablePlanBase = new PlanBaseDataTable();
            base.Tables.Add(this.tablePlanBase);
            this.tablePlanBase1 = new PlanBase1DataTable();
            base.Tables.Add(this.tablePlanBase1);
            this.tableSensCompte = new SensCompteDataTable();
            base.Tables.Add(this.tableSensCompte);
            this.relationImprimeTva_PlanBase = new DataRelation("ImprimeTva_PlanBase", new DataColumn[] { this.tableImprimeTva.LigneTvaColumn }, new DataColumn[] { this.tablePlanBase.LigneTvaColumn }, false);
            this.Relations.Add(this.relationImprimeTva_PlanBase);
        }

        [Serializable]
        public partial class ImprimeTvaDataTable : TypedTableBase<ImprimeTvaRow>
        {
            private DataColumn columnDeclaration;
            private DataColumn columnLigneTva;
            private DataColumn columnLibelle;
            private DataColumn columnTauxTva;

            public ImprimeTvaDataTable()
            {
                this.TableName = "ImprimeTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImprimeTvaDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn DeclarationColumn { get { return this.columnDeclaration; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImprimeTvaRow this[int index]
            {
                get { return (ImprimeTvaRow)this.Rows[index]; }
            }

            public void AddImprimeTvaRow(ImprimeTvaRow row)
            {
                this.Rows.Add(row);
            }

            public ImprimeTvaRow AddImprimeTvaRow(short Declaration, short LigneTva, string Libelle, decimal TauxTva)
            {
                ImprimeTvaRow row = (ImprimeTvaRow)this.NewRow();
                row.ItemArray = new object[] { Declaration, LigneTva, Libelle, TauxTva };
                this.Rows.Add(row);
                return row;
            }

            public ImprimeTvaRow FindByLigneTva(short LigneTva)
            {
                return (ImprimeTvaRow)this.Rows.Find(new object[] { LigneTva });
            }

            public override DataTable Clone()
            {
                ImprimeTvaDataTable cln = (ImprimeTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImprimeTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnDeclaration = base.Columns["Declaration"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTauxTva = base.Columns["TauxTva"];
            }

            private void InitClass()
            {
                this.columnDeclaration = new DataColumn("Declaration", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnDeclaration);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnLigneTva }, true));
                this.columnLigneTva.AllowDBNull = false;
            }

            public ImprimeTvaRow NewImprimeTvaRow()
            {
                return (ImprimeTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImprimeTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImprimeTvaRow);
            }

            public void RemoveImprimeTvaRow(ImprimeTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanBaseDataTable : TypedTableBase<PlanBaseRow>
        {
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnSensNormal;
            private DataColumn columnEditable;
            private DataColumn columnLettrabilite;
            private DataColumn columnLigneTva;
            private DataColumn columnTauxTva;

            public PlanBaseDataTable()
            {
                this.TableName = "PlanBase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanBaseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn SensNormalColumn { get { return this.columnSensNormal; } }
            public DataColumn EditableColumn { get { return this.columnEditable; } }
            public DataColumn LettrabiliteColumn { get { return this.columnLettrabilite; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanBaseRow this[int index]
            {
                get { return (PlanBaseRow)this.Rows[index]; }
            }

            public void AddPlanBaseRow(PlanBaseRow row)
            {
                this.Rows.Add(row);
            }

            public PlanBaseRow AddPlanBaseRow(short ModeleNormalSimplifie, string Compte, string Intitule, bool SensNormal, bool Editable, bool Lettrabilite, short LigneTva, decimal TauxTva)
            {
                PlanBaseRow row = (PlanBaseRow)this.NewRow();
                row.ItemArray = new object[] { ModeleNormalSimplifie, Compte, Intitule, SensNormal, Editable, Lettrabilite, LigneTva, TauxTva };
                this.Rows.Add(row);
                return row;
            }

            public PlanBaseRow FindByModeleNormalSimplifieCompte(short ModeleNormalSimplifie, string Compte)
            {
                return (PlanBaseRow)this.Rows.Find(new object[] { ModeleNormalSimplifie, Compte });
            }

            public override DataTable Clone()
            {
                PlanBaseDataTable cln = (PlanBaseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanBaseDataTable();
            }

            internal void InitVars()
            {
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnSensNormal = base.Columns["SensNormal"];
                this.columnEditable = base.Columns["Editable"];
                this.columnLettrabilite = base.Columns["Lettrabilite"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
            }

            private void InitClass()
            {
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnSensNormal = new DataColumn("SensNormal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSensNormal);
                this.columnEditable = new DataColumn("Editable", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnLettrabilite = new DataColumn("Lettrabilite", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLettrabilite);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModeleNormalSimplifie, this.columnCompte }, true));
                this.columnModeleNormalSimplifie.AllowDBNull = false;
                this.columnCompte.AllowDBNull = false;
                this.columnCompte.MaxLength = 10;
                this.columnIntitule.MaxLength = 100;
            }

            public PlanBaseRow NewPlanBaseRow()
            {
                return (PlanBaseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanBaseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanBaseRow);
            }

            public void RemovePlanBaseRow(PlanBaseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanBase1DataTable : TypedTableBase<PlanBase1Row>
        {
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnSensNormal;
            private DataColumn columnEditable;
            private DataColumn columnLettrabilite;
            private DataColumn columnLigneTva;
            private DataColumn columnTauxTva;

            public PlanBase1DataTable()
            {
                this.TableName = "PlanBase1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanBase1DataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn SensNormalColumn { get { return this.columnSensNormal; } }
            public DataColumn EditableColumn { get { return this.columnEditable; } }
            public DataColumn LettrabiliteColumn { get { return this.columnLettrabilite; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanBase1Row this[int index]
            {
                get { return (PlanBase1Row)this.Rows[index]; }
            }

            public void AddPlanBase1Row(PlanBase1Row row)
            {
                this.Rows.Add(row);
            }

            public PlanBase1Row AddPlanBase1Row(short ModeleNormalSimplifie, string Compte, string Intitule, bool SensNormal, bool Editable, bool Lettrabilite, short LigneTva, decimal TauxTva)
            {
                PlanBase1Row row = (PlanBase1Row)this.NewRow();
                row.ItemArray = new object[] { ModeleNormalSimplifie, Compte, Intitule, SensNormal, Editable, Lettrabilite, LigneTva, TauxTva };
                this.Rows.Add(row);
                return row;
            }

            public PlanBase1Row FindByModeleNormalSimplifieCompte(short ModeleNormalSimplifie, string Compte)
            {
                return (PlanBase1Row)this.Rows.Find(new object[] { ModeleNormalSimplifie, Compte });
            }

            public override DataTable Clone()
            {
                PlanBase1DataTable cln = (PlanBase1DataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanBase1DataTable();
            }

            internal void InitVars()
            {
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnSensNormal = base.Columns["SensNormal"];
                this.columnEditable = base.Columns["Editable"];
                this.columnLettrabilite = base.Columns["Lettrabilite"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
            }

            private void InitClass()
            {
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnSensNormal = new DataColumn("SensNormal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSensNormal);
                this.columnEditable = new DataColumn("Editable", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnLettrabilite = new DataColumn("Lettrabilite", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLettrabilite);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModeleNormalSimplifie, this.columnCompte }, true));
                this.columnModeleNormalSimplifie.AllowDBNull = false;
                this.columnCompte.AllowDBNull = false;
                this.columnCompte.MaxLength = 10;
                this.columnIntitule.MaxLength = 100;
            }

            public PlanBase1Row NewPlanBase1Row()
            {
                return (PlanBase1Row)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanBase1Row(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanBase1Row);
            }

            public void RemovePlanBase1Row(PlanBase1Row row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class SensCompteDataTable : TypedTableBase<SensCompteRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnSensNormal;
            private DataColumn columnLibelle;

            public SensCompteDataTable()
            {
                this.TableName = "SensCompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SensCompteDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn SensNormalColumn { get { return this.columnSensNormal; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public SensCompteRow this[int index]
            {
                get { return (SensCompteRow)this.Rows[index]; }
            }

            public void AddSensCompteRow(SensCompteRow row)
            {
                this.Rows.Add(row);
            }

            public SensCompteRow AddSensCompteRow(string Compte, bool SensNormal, string Libelle)
            {
                SensCompteRow row = (SensCompteRow)this.NewRow();
                row.ItemArray = new object[] { Compte, SensNormal, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public SensCompteRow FindByCompte(string Compte)
            {
                return (SensCompteRow)this.Rows.Find(new object[] { Compte });
            }

            public override DataTable Clone()
            {
                SensCompteDataTable cln = (SensCompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new SensCompteDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnSensNormal = base.Columns["SensNormal"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnSensNormal = new DataColumn("SensNormal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSensNormal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnCompte.Unique = true;
            }

            public SensCompteRow NewSensCompteRow()
            {
                return (SensCompteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SensCompteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SensCompteRow);
            }

            public void RemoveSensCompteRow(SensCompteRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class ImprimeTvaRow : DataRow
        {
            private ImprimeTvaDataTable tableImprimeTva;

            internal ImprimeTvaRow(DataRowBuilder rb) : base(rb)
            {
                this.tableImprimeTva = (ImprimeTvaDataTable)this.Table;
            }

            public short Declaration
            {
                get { try { return (short)this[this.tableImprimeTva.DeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Declaration' dans la table 'ImprimeTva' est DBNull.", e); } }
                set { this[this.tableImprimeTva.DeclarationColumn] = value; }
            }

            public short LigneTva
            {
                get { return (short)this[this.tableImprimeTva.LigneTvaColumn]; }
                set { this[this.tableImprimeTva.LigneTvaColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableImprimeTva.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'ImprimeTva' est DBNull.", e); } }
                set { this[this.tableImprimeTva.LibelleColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableImprimeTva.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxTva' dans la table 'ImprimeTva' est DBNull.", e); } }
                set { this[this.tableImprimeTva.TauxTvaColumn] = value; }
            }

            public PlanBaseRow[] GetPlanBaseRows()
            {
                if (this.Table.ChildRelations["ImprimeTva_PlanBase"] == null)
                    return new PlanBaseRow[0];
                return (PlanBaseRow[])base.GetChildRows(this.Table.ChildRelations["ImprimeTva_PlanBase"]);
            }
        }

        public partial class PlanBaseRow : DataRow
        {
            private PlanBaseDataTable tablePlanBase;

            internal PlanBaseRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePlanBase = (PlanBaseDataTable)this.Table;
            }

            public short ModeleNormalSimplifie
            {
                get { return (short)this[this.tablePlanBase.ModeleNormalSimplifieColumn]; }
                set { this[this.tablePlanBase.ModeleNormalSimplifieColumn] = value; }
            }

            public string Compte
            {
                get { return (string)this[this.tablePlanBase.CompteColumn]; }
                set { this[this.tablePlanBase.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanBase.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.IntituleColumn] = value; }
            }

            public bool SensNormal
            {
                get { try { return (bool)this[this.tablePlanBase.SensNormalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SensNormal' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.SensNormalColumn] = value; }
            }

            public bool Editable
            {
                get { try { return (bool)this[this.tablePlanBase.EditableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Editable' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.EditableColumn] = value; }
            }

            public bool Lettrabilite
            {
                get { try { return (bool)this[this.tablePlanBase.LettrabiliteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Lettrabilite' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.LettrabiliteColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tablePlanBase.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneTva' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.LigneTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tablePlanBase.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxTva' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.TauxTvaColumn] = value; }
            }

            public ImprimeTvaRow ImprimeTvaRow
            {
                get { return (ImprimeTvaRow)this.GetParentRow(this.Table.ParentRelations["ImprimeTva_PlanBase"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["ImprimeTva_PlanBase"]); }
            }
        }

        public partial class PlanBase1Row : DataRow
        {
            private PlanBase1DataTable tablePlanBase1;

            internal PlanBase1Row(DataRowBuilder rb) : base(rb)
            {
                this.tablePlanBase1 = (PlanBase1DataTable)this.Table;
            }

            public short ModeleNormalSimplifie
            {
                get { return (short)this[this.tablePlanBase1.ModeleNormalSimplifieColumn]; }
                set { this[this.tablePlanBase1.ModeleNormalSimplifieColumn] = value; }
            }

            public string Compte
            {
                get { return (string)this[this.tablePlanBase1.CompteColumn]; }
                set { this[this.tablePlanBase1.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanBase1.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'PlanBase1' est DBNull.", e); } }
                set { this[this.tablePlanBase1.IntituleColumn] = value; }
            }

            public bool SensNormal
            {
                get { try { return (bool)this[this.tablePlanBase1.SensNormalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SensNormal' dans la table 'PlanBase1' est DBNull.", e); } }
                set { this[this.tablePlanBase1.SensNormalColumn] = value; }
            }

            public bool Editable
            {
                get { try { return (bool)this[this.tablePlanBase1.EditableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Editable' dans la table 'PlanBase1' est DBNull.", e); } }
                set { this[this.tablePlanBase1.EditableColumn] = value; }
            }

            public bool Lettrabilite
            {
                get { try { return (bool)this[this.tablePlanBase1.LettrabiliteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Lettrabilite' dans la table 'PlanBase1' est DBNull.", e); } }
                set { this[this.tablePlanBase1.LettrabiliteColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tablePlanBase1.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneTva' dans la table 'PlanBase1' est DBNull.", e); } }
                set { this[this.tablePlanBase1.LigneTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tablePlanBase1.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxTva' dans la table 'PlanBase1' est DBNull.", e); } }
                set { this[this.tablePlanBase1.TauxTvaColumn] = value; }
            }
        }

        public partial class SensCompteRow : DataRow
        {
            private SensCompteDataTable tableSensCompte;

            internal SensCompteRow(DataRowBuilder rb) : base(rb)
            {
                this.tableSensCompte = (SensCompteDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tableSensCompte.CompteColumn]; }
                set { this[this.tableSensCompte.CompteColumn] = value; }
            }

            public bool SensNormal
            {
                get { try { return (bool)this[this.tableSensCompte.SensNormalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SensNormal' dans la table 'SensCompte' est DBNull.", e); } }
                set { this[this.tableSensCompte.SensNormalColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableSensCompte.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'SensCompte' est DBNull.", e); } }
                set { this[this.tableSensCompte.LibelleColumn] = value; }
            }
        }
    }
}

namespace SaisiedeBase.DsCmPlBsTableAdapters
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
    public partial class ImprimeTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImprimeTvaTableAdapter()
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
            tableMapping.DataSetTable = "ImprimeTva";
            tableMapping.ColumnMappings.Add("Declaration", "Declaration");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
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
            this._commandCollection[0].CommandText = "SELECT Declaration, LigneTva, Libelle, TauxTva FROM dbo.ImprimeTva WHERE (Declaration = @Declaration)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCmPlBs.ImprimeTvaDataTable dataTable, short Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Declaration;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanBaseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanBaseTableAdapter()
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
            tableMapping.DataSetTable = "PlanBase";
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("SensNormal", "SensNormal");
            tableMapping.ColumnMappings.Add("Editable", "Editable");
            tableMapping.ColumnMappings.Add("Lettrabilite", "Lettrabilite");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[PlanBase] WHERE ([ModeleNormalSimplifie] = @Original_ModeleNormalSimplifie AND [Compte] = @Original_Compte)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[PlanBase] ([ModeleNormalSimplifie], [Compte], [Intitule], [SensNormal], [Editable], [Lettrabilite], [LigneTva], [TauxTva]) VALUES (@ModeleNormalSimplifie, @Compte, @Intitule, @SensNormal, @Editable, @Lettrabilite, @LigneTva, @TauxTva)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Lettrabilite", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Lettrabilite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[PlanBase] SET [ModeleNormalSimplifie] = @ModeleNormalSimplifie, [Compte] = @Compte, [Intitule] = @Intitule, [SensNormal] = @SensNormal, [Editable] = @Editable, [Lettrabilite] = @Lettrabilite, [LigneTva] = @LigneTva, [TauxTva] = @TauxTva WHERE ([ModeleNormalSimplifie] = @Original_ModeleNormalSimplifie AND [Compte] = @Original_Compte)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Lettrabilite", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Lettrabilite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT b.ModeleNormalSimplifie, b.Compte, b.Intitule, b.SensNormal, b.Editable, b.Lettrabilite, b.LigneTva, b.TauxTva FROM dbo.PlanBase b WHERE (b.ModeleNormalSimplifie = @ModeleNormalSimplifie) AND EXISTS (SELECT 1 FROM dbo.PlageCompte g WHERE g.IdTypeCompte = @IdTypeCompte AND b.Compte BETWEEN g.CompteDebut AND g.CompteFin)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdTypeCompte", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCmPlBs.PlanBaseDataTable dataTable, short ModeleNormalSimplifie, int IdTypeCompte)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            this.Adapter.SelectCommand.Parameters[1].Value = IdTypeCompte;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCmPlBs.PlanBaseDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCmPlBs dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanBase");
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
    public partial class PlanBase1TableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanBase1TableAdapter()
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
            tableMapping.DataSetTable = "PlanBase1";
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("SensNormal", "SensNormal");
            tableMapping.ColumnMappings.Add("Editable", "Editable");
            tableMapping.ColumnMappings.Add("Lettrabilite", "Lettrabilite");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[PlanBase] WHERE ([ModeleNormalSimplifie] = @Original_ModeleNormalSimplifie AND [Compte] = @Original_Compte)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[PlanBase] ([ModeleNormalSimplifie], [Compte], [Intitule], [SensNormal], [Editable], [Lettrabilite], [LigneTva], [TauxTva]) VALUES (@ModeleNormalSimplifie, @Compte, @Intitule, @SensNormal, @Editable, @Lettrabilite, @LigneTva, @TauxTva)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Lettrabilite", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Lettrabilite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[PlanBase] SET [ModeleNormalSimplifie] = @ModeleNormalSimplifie, [Compte] = @Compte, [Intitule] = @Intitule, [SensNormal] = @SensNormal, [Editable] = @Editable, [Lettrabilite] = @Lettrabilite, [LigneTva] = @LigneTva, [TauxTva] = @TauxTva WHERE ([ModeleNormalSimplifie] = @Original_ModeleNormalSimplifie AND [Compte] = @Original_Compte)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Lettrabilite", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Lettrabilite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT b.ModeleNormalSimplifie, b.Compte, b.Intitule, b.SensNormal, b.Editable, b.Lettrabilite, b.LigneTva, b.TauxTva FROM dbo.PlanBase b WHERE (b.ModeleNormalSimplifie = @ModeleNormalSimplifie)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCmPlBs.PlanBase1DataTable dataTable, short ModeleNormalSimplifie)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ModeleNormalSimplifie;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsCmPlBs.PlanBase1DataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCmPlBs dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanBase1");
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
    public partial class SensCompteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public SensCompteTableAdapter()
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
            tableMapping.DataSetTable = "SensCompte";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("SensNormal", "SensNormal");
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
            this._commandCollection[0].CommandText = "SELECT Compte, SensNormal, Libelle FROM dbo.SensCompte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCmPlBs.SensCompteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }
}
