// Typed DataSet DsPlCpte and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsPlCpte : DataSet
    {
        private ImprimeTvaDataTable tableImprimeTva;
        private PlanComptableDataTable tablePlanComptable;
        private MouvementDataTable tableMouvement;
        private RubriqueDataTable tableRubrique;
        private PlanBaseDataTable tablePlanBase;
        private DataRelation relationImprimeTva_PlanComptable;
        private DataRelation relationPlanComptable_Mouvement;
        private DataRelation relationPlanComptable_Rubrique;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsPlCpte()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsPlCpte(SerializationInfo info, StreamingContext context) : base(info, context, false)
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
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique
        {
            get { return this.tableRubrique; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanBaseDataTable PlanBase
        {
            get { return this.tablePlanBase; }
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
            DsPlCpte cln = (DsPlCpte)base.Clone();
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
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null)
                this.tableRubrique.InitVars();
            this.tablePlanBase = (PlanBaseDataTable)base.Tables["PlanBase"];
            if (this.tablePlanBase != null)
                this.tablePlanBase.InitVars();
            this.relationImprimeTva_PlanComptable = this.Relations["ImprimeTva_PlanComptable"];
            this.relationPlanComptable_Mouvement = this.Relations["PlanComptable_Mouvement"];
            this.relationPlanComptable_Rubrique = this.Relations["PlanComptable_Rubrique"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsPlCpte";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableImprimeTva = new ImprimeTvaDataTable();
            base.Tables.Add(this.tableImprimeTva);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tableRubrique = new RubriqueDataTable();
            base.Tables.Add(this.tableRubrique);
            this.tablePlanBase = new PlanBaseDataTable();
            base.Tables.Add(this.tablePlanBase);
            this.relationImprimeTva_PlanComptable = new DataRelation("ImprimeTva_PlanComptable", new DataColumn[] { this.tableImprimeTva.LigneTvaColumn }, new DataColumn[] { this.tablePlanComptable.LigneTvaColumn }, false);
            this.Relations.Add(this.relationImprimeTva_PlanComptable);
            this.relationPlanComptable_Mouvement = new DataRelation("PlanComptable_Mouvement", new DataColumn[] { this.tablePlanComptable.CompteColumn }, new DataColumn[] { this.tableMouvement.CompteColumn }, false);
            this.Relations.Add(this.relationPlanComptable_Mouvement);
            this.relationPlanComptable_Rubrique = new DataRelation("PlanComptable_Rubrique", new DataColumn[] { this.tablePlanComptable.CompteColumn }, new DataColumn[] { this.tableRubrique.CompteHtColumn }, false);
            this.Relations.Add(this.relationPlanComptable_Rubrique);
        }

        [Serializable]
        public partial class ImprimeTvaDataTable : TypedTableBase<ImprimeTvaRow>
        {
            private DataColumn columnLigneTva;
            private DataColumn columnLibelle;
            private DataColumn columnTauxTva;
            private DataColumn columnDeclaration;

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

            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn DeclarationColumn { get { return this.columnDeclaration; } }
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

            public ImprimeTvaRow AddImprimeTvaRow(short LigneTva, string Libelle, decimal TauxTva, short Declaration)
            {
                ImprimeTvaRow row = (ImprimeTvaRow)this.NewRow();
                row.ItemArray = new object[] { LigneTva, Libelle, TauxTva, Declaration };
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
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnDeclaration = base.Columns["Declaration"];
            }

            private void InitClass()
            {
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnDeclaration = new DataColumn("Declaration", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnDeclaration);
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
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnSensNormal;
            private DataColumn columnSaisieAutorisee;
            private DataColumn columnEditable;
            private DataColumn columnCtrlPosition;
            private DataColumn columnNumId;
            private DataColumn columnLigneTva;
            private DataColumn columnTauxTva;
            private DataColumn columnIdentifiantCommun;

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
            public DataColumn SensNormalColumn { get { return this.columnSensNormal; } }
            public DataColumn SaisieAutoriseeColumn { get { return this.columnSaisieAutorisee; } }
            public DataColumn EditableColumn { get { return this.columnEditable; } }
            public DataColumn CtrlPositionColumn { get { return this.columnCtrlPosition; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            public DataColumn IdentifiantCommunColumn { get { return this.columnIdentifiantCommun; } }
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

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule, bool SensNormal, bool SaisieAutorisee, bool Editable, bool CtrlPosition, string NumId, short LigneTva, decimal TauxTva, string IdentifiantCommun)
            {
                PlanComptableRow row = (PlanComptableRow)this.NewRow();
                row.ItemArray = new object[] { Compte, Intitule, SensNormal, SaisieAutorisee, Editable, CtrlPosition, NumId, LigneTva, TauxTva, IdentifiantCommun };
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
                this.columnSensNormal = base.Columns["SensNormal"];
                this.columnSaisieAutorisee = base.Columns["SaisieAutorisee"];
                this.columnEditable = base.Columns["Editable"];
                this.columnCtrlPosition = base.Columns["CtrlPosition"];
                this.columnNumId = base.Columns["NumId"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnIdentifiantCommun = base.Columns["IdentifiantCommun"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnSensNormal = new DataColumn("SensNormal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSensNormal);
                this.columnSaisieAutorisee = new DataColumn("SaisieAutorisee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSaisieAutorisee);
                this.columnEditable = new DataColumn("Editable", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnCtrlPosition = new DataColumn("CtrlPosition", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCtrlPosition);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnIdentifiantCommun = new DataColumn("IdentifiantCommun", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentifiantCommun);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnCompte.MaxLength = 10;
                this.columnCompte.Unique = true;
                this.columnIntitule.MaxLength = 100;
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
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnDateOpr;
            private DataColumn columnCompte;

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
            public DataColumn CompteColumn { get { return this.columnCompte; } }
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

            public MouvementRow AddMouvementRow(int NumOpr, System.DateTime DateOpr, string Compte)
            {
                MouvementRow row = (MouvementRow)this.NewRow();
                row.ItemArray = new object[] { NumOpr, DateOpr, Compte };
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
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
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

        [Serializable]
        public partial class RubriqueDataTable : TypedTableBase<RubriqueRow>
        {
            private DataColumn columnRubrique;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;

            public RubriqueDataTable()
            {
                this.TableName = "Rubrique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected RubriqueDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }
            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public RubriqueRow this[int index]
            {
                get { return (RubriqueRow)this.Rows[index]; }
            }

            public void AddRubriqueRow(RubriqueRow row)
            {
                this.Rows.Add(row);
            }

            public RubriqueRow AddRubriqueRow(string Rubrique, string CompteHt, string CompteTva)
            {
                RubriqueRow row = (RubriqueRow)this.NewRow();
                row.ItemArray = new object[] { Rubrique, CompteHt, CompteTva };
                this.Rows.Add(row);
                return row;
            }

            public RubriqueRow FindByRubrique(string Rubrique)
            {
                return (RubriqueRow)this.Rows.Find(new object[] { Rubrique });
            }

            public override DataTable Clone()
            {
                RubriqueDataTable cln = (RubriqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new RubriqueDataTable();
            }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
            }

            private void InitClass()
            {
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnRubrique }, true));
                this.columnRubrique.AllowDBNull = false;
                this.columnRubrique.Unique = true;
            }

            public RubriqueRow NewRubriqueRow()
            {
                return (RubriqueRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RubriqueRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(RubriqueRow);
            }

            public void RemoveRubriqueRow(RubriqueRow row)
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
            private DataColumn columnCtrlPosition;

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
            public DataColumn CtrlPositionColumn { get { return this.columnCtrlPosition; } }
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

            public PlanBaseRow AddPlanBaseRow(short ModeleNormalSimplifie, string Compte, string Intitule, bool SensNormal, bool Editable, bool Lettrabilite, short LigneTva, decimal TauxTva, bool CtrlPosition)
            {
                PlanBaseRow row = (PlanBaseRow)this.NewRow();
                row.ItemArray = new object[] { ModeleNormalSimplifie, Compte, Intitule, SensNormal, Editable, Lettrabilite, LigneTva, TauxTva, CtrlPosition };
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
                this.columnCtrlPosition = base.Columns["CtrlPosition"];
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
                this.columnCtrlPosition = new DataColumn("CtrlPosition", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCtrlPosition);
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

        public partial class ImprimeTvaRow : DataRow
        {
            private ImprimeTvaDataTable tableImprimeTva;

            internal ImprimeTvaRow(DataRowBuilder rb) : base(rb)
            {
                this.tableImprimeTva = (ImprimeTvaDataTable)this.Table;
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

            public short Declaration
            {
                get { try { return (short)this[this.tableImprimeTva.DeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Declaration' dans la table 'ImprimeTva' est DBNull.", e); } }
                set { this[this.tableImprimeTva.DeclarationColumn] = value; }
            }

            public PlanComptableRow[] GetPlanComptableRows()
            {
                if (this.Table.ChildRelations["ImprimeTva_PlanComptable"] == null)
                    return new PlanComptableRow[0];
                return (PlanComptableRow[])base.GetChildRows(this.Table.ChildRelations["ImprimeTva_PlanComptable"]);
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

            public bool SensNormal
            {
                get { try { return (bool)this[this.tablePlanComptable.SensNormalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SensNormal' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.SensNormalColumn] = value; }
            }

            public bool SaisieAutorisee
            {
                get { try { return (bool)this[this.tablePlanComptable.SaisieAutoriseeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SaisieAutorisee' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.SaisieAutoriseeColumn] = value; }
            }

            public bool Editable
            {
                get { try { return (bool)this[this.tablePlanComptable.EditableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Editable' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.EditableColumn] = value; }
            }

            public bool CtrlPosition
            {
                get { try { return (bool)this[this.tablePlanComptable.CtrlPositionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CtrlPosition' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.CtrlPositionColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tablePlanComptable.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumId' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.NumIdColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tablePlanComptable.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneTva' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.LigneTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tablePlanComptable.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxTva' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.TauxTvaColumn] = value; }
            }

            public string IdentifiantCommun
            {
                get { try { return (string)this[this.tablePlanComptable.IdentifiantCommunColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdentifiantCommun' dans la table 'PlanComptable' est DBNull.", e); } }
                set { this[this.tablePlanComptable.IdentifiantCommunColumn] = value; }
            }

            public ImprimeTvaRow ImprimeTvaRow
            {
                get { return (ImprimeTvaRow)this.GetParentRow(this.Table.ParentRelations["ImprimeTva_PlanComptable"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["ImprimeTva_PlanComptable"]); }
            }

            public MouvementRow[] GetMouvementRows()
            {
                if (this.Table.ChildRelations["PlanComptable_Mouvement"] == null)
                    return new MouvementRow[0];
                return (MouvementRow[])base.GetChildRows(this.Table.ChildRelations["PlanComptable_Mouvement"]);
            }

            public RubriqueRow[] GetRubriqueRows()
            {
                if (this.Table.ChildRelations["PlanComptable_Rubrique"] == null)
                    return new RubriqueRow[0];
                return (RubriqueRow[])base.GetChildRows(this.Table.ChildRelations["PlanComptable_Rubrique"]);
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

            public string Compte
            {
                get { try { return (string)this[this.tableMouvement.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public PlanComptableRow PlanComptableRow
            {
                get { return (PlanComptableRow)this.GetParentRow(this.Table.ParentRelations["PlanComptable_Mouvement"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PlanComptable_Mouvement"]); }
            }
        }

        public partial class RubriqueRow : DataRow
        {
            private RubriqueDataTable tableRubrique;

            internal RubriqueRow(DataRowBuilder rb) : base(rb)
            {
                this.tableRubrique = (RubriqueDataTable)this.Table;
            }

            public string Rubrique
            {
                get { return (string)this[this.tableRubrique.RubriqueColumn]; }
                set { this[this.tableRubrique.RubriqueColumn] = value; }
            }

            public string CompteHt
            {
                get { try { return (string)this[this.tableRubrique.CompteHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteHt' dans la table 'Rubrique' est DBNull.", e); } }
                set { this[this.tableRubrique.CompteHtColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableRubrique.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteTva' dans la table 'Rubrique' est DBNull.", e); } }
                set { this[this.tableRubrique.CompteTvaColumn] = value; }
            }

            public PlanComptableRow PlanComptableRow
            {
                get { return (PlanComptableRow)this.GetParentRow(this.Table.ParentRelations["PlanComptable_Rubrique"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PlanComptable_Rubrique"]); }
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

            public bool CtrlPosition
            {
                get { try { return (bool)this[this.tablePlanBase.CtrlPositionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CtrlPosition' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.CtrlPositionColumn] = value; }
            }
        }
    }
}

namespace SaisiedeBase.DsPlCpteTableAdapters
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
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("Declaration", "Declaration");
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
            this._commandCollection[0].CommandText = "SELECT LigneTva, Libelle, TauxTva, Declaration FROM dbo.ImprimeTva WHERE (Declaration = @Declaration)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPlCpte.ImprimeTvaDataTable dataTable, short Declaration)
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
            tableMapping.ColumnMappings.Add("SensNormal", "SensNormal");
            tableMapping.ColumnMappings.Add("SaisieAutorisee", "SaisieAutorisee");
            tableMapping.ColumnMappings.Add("Editable", "Editable");
            tableMapping.ColumnMappings.Add("CtrlPosition", "CtrlPosition");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("IdentifiantCommun", "IdentifiantCommun");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[PlanComptable] WHERE ([Compte] = @Original_Compte)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [Editable], [CtrlPosition], [NumId], [LigneTva], [IdentifiantCommun]) VALUES (@Compte, @Intitule, @SensNormal, @SaisieAutorisee, @Editable, @CtrlPosition, @NumId, @LigneTva, @IdentifiantCommun)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SaisieAutorisee", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SaisieAutorisee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CtrlPosition", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "CtrlPosition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdentifiantCommun", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "IdentifiantCommun", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule, [SensNormal] = @SensNormal, [SaisieAutorisee] = @SaisieAutorisee, [Editable] = @Editable, [CtrlPosition] = @CtrlPosition, [NumId] = @NumId, [LigneTva] = @LigneTva, [IdentifiantCommun] = @IdentifiantCommun WHERE ([Compte] = @Original_Compte)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SaisieAutorisee", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SaisieAutorisee", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CtrlPosition", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "CtrlPosition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdentifiantCommun", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "IdentifiantCommun", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[5];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT p.Compte, p.Intitule, p.SensNormal, p.SaisieAutorisee, p.Editable, p.CtrlPosition, p.NumId, p.LigneTva, (SELECT i.TauxTva FROM CgCommune.dbo.ImprimeTva i WHERE i.LigneTva = p.LigneTva) AS TauxTva, p.IdentifiantCommun FROM dbo.PlanComptable p ORDER BY p.Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT p.Compte, p.Intitule, p.SensNormal, p.SaisieAutorisee, p.Editable, p.CtrlPosition, p.NumId, p.LigneTva, (SELECT i.TauxTva FROM CgCommune.dbo.ImprimeTva i WHERE i.LigneTva = p.LigneTva) AS TauxTva, p.IdentifiantCommun FROM dbo.PlanComptable p WHERE EXISTS (SELECT 1 FROM dbo.PlageCompte g WHERE g.IdTypeCompte = @IdTypeCompte AND p.Compte BETWEEN g.CompteDebut AND g.CompteFin)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@IdTypeCompte", SqlDbType.Int));
            this._commandCollection[2] = new SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT p.Compte, p.Intitule, p.SensNormal, p.SaisieAutorisee, p.Editable, p.CtrlPosition, p.NumId, p.LigneTva, (SELECT i.TauxTva FROM CgCommune.dbo.ImprimeTva i WHERE i.LigneTva = p.LigneTva) AS TauxTva, p.IdentifiantCommun FROM dbo.PlanComptable p WHERE (p.Compte LIKE @Prefixe + '%')";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqlParameter("@Prefixe", SqlDbType.NVarChar));
            this._commandCollection[3] = new SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT p.Compte, p.Intitule, p.SensNormal, p.SaisieAutorisee, p.Editable, p.CtrlPosition, p.NumId, p.LigneTva, (SELECT i.TauxTva FROM CgCommune.dbo.ImprimeTva i WHERE i.LigneTva = p.LigneTva) AS TauxTva, p.IdentifiantCommun FROM dbo.PlanComptable p WHERE (p.Compte LIKE @Prefixe + '%')";
            this._commandCollection[3].CommandType = CommandType.Text;
            this._commandCollection[3].Parameters.Add(new SqlParameter("@Prefixe", SqlDbType.NVarChar));
            this._commandCollection[4] = new SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT p.Compte, p.Intitule, p.SensNormal, p.SaisieAutorisee, p.Editable, p.CtrlPosition, p.NumId, p.LigneTva, (SELECT i.TauxTva FROM CgCommune.dbo.ImprimeTva i WHERE i.LigneTva = p.LigneTva) AS TauxTva, p.IdentifiantCommun FROM dbo.PlanComptable p WHERE NOT EXISTS (SELECT 1 FROM dbo.PlageCompte g WHERE p.Compte BETWEEN g.CompteDebut AND g.CompteFin) AND (p.Compte NOT LIKE '5141%') AND (p.Compte NOT LIKE '5541%')";
            this._commandCollection[4].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillGeneral(DsPlCpte.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillTypes(DsPlCpte.PlanComptableDataTable dataTable, int IdTypeCompte)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = IdTypeCompte;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill4(DsPlCpte.PlanComptableDataTable dataTable, string Prefixe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = Prefixe;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillB(DsPlCpte.PlanComptableDataTable dataTable, string Prefixe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = Prefixe;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsPlCpte.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsPlCpte.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsPlCpte dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanComptable");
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
            tableMapping.ColumnMappings.Add("Compte", "Compte");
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
            this._commandCollection[0].CommandText = "SELECT NumOpr, DateOpr, Compte FROM dbo.Mouvement";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPlCpte.MouvementDataTable dataTable)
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
    public partial class RubriqueTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public RubriqueTableAdapter()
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
            tableMapping.DataSetTable = "Rubrique";
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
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
            this._commandCollection[0].CommandText = "SELECT Rubrique, CompteHt, CompteTva FROM dbo.Rubrique";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPlCpte.RubriqueDataTable dataTable)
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
            tableMapping.ColumnMappings.Add("CtrlPosition", "CtrlPosition");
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
            this._commandCollection[0].CommandText = "SELECT ModeleNormalSimplifie, Compte, Intitule, SensNormal, Editable, Lettrabilite, LigneTva, TauxTva, CtrlPosition FROM dbo.PlanBase";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPlCpte.PlanBaseDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }
}
