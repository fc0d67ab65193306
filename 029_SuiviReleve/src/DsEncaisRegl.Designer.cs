// Typed DataSet DsEncaisRegl and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace SuiviReleve
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsEncaisRegl")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsEncaisRegl : DataSet
    {
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private PlanComptableDataTable tablePlanComptable;
        private EModeleChequeEncDataTable tableEModeleChequeEnc;
        private FactureAffectableDataTable tableFactureAffectable;
        private MvtAcompteDataTable tableMvtAcompte;
        private EncaisReglDataTable tableEncaisRegl;
        private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;
        private MouvementDataTable tableMouvement;
        private MvtAffectableDataTable tableMvtAffectable;
        private DetAffectFactDataTable tableDetAffectFact;
        private MouvementTvaDataTable tableMouvementTva;

        public DsEncaisRegl()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsEncaisRegl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableTvaDataTable PlanComptableTva
        {
            get { return this.tablePlanComptableTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleChequeEncDataTable EModeleChequeEnc
        {
            get { return this.tableEModeleChequeEnc; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FactureAffectableDataTable FactureAffectable
        {
            get { return this.tableFactureAffectable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAcompteDataTable MvtAcompte
        {
            get { return this.tableMvtAcompte; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFactAvrReglEncDataTable MvtFactAvrReglEnc
        {
            get { return this.tableMvtFactAvrReglEnc; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAffectableDataTable MvtAffectable
        {
            get { return this.tableMvtAffectable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DetAffectFactDataTable DetAffectFact
        {
            get { return this.tableDetAffectFact; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva
        {
            get { return this.tableMouvementTva; }
        }

        public override DataSet Clone()
        {
            DsEncaisRegl cln = (DsEncaisRegl)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null)
                this.tablePlanComptableTva.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableEModeleChequeEnc = (EModeleChequeEncDataTable)base.Tables["EModeleChequeEnc"];
            if (this.tableEModeleChequeEnc != null)
                this.tableEModeleChequeEnc.InitVars();
            this.tableFactureAffectable = (FactureAffectableDataTable)base.Tables["FactureAffectable"];
            if (this.tableFactureAffectable != null)
                this.tableFactureAffectable.InitVars();
            this.tableMvtAcompte = (MvtAcompteDataTable)base.Tables["MvtAcompte"];
            if (this.tableMvtAcompte != null)
                this.tableMvtAcompte.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
            this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)base.Tables["MvtFactAvrReglEnc"];
            if (this.tableMvtFactAvrReglEnc != null)
                this.tableMvtFactAvrReglEnc.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tableMvtAffectable = (MvtAffectableDataTable)base.Tables["MvtAffectable"];
            if (this.tableMvtAffectable != null)
                this.tableMvtAffectable.InitVars();
            this.tableDetAffectFact = (DetAffectFactDataTable)base.Tables["DetAffectFact"];
            if (this.tableDetAffectFact != null)
                this.tableDetAffectFact.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null)
                this.tableMouvementTva.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsEncaisRegl";
            this.EnforceConstraints = true;
            this.tablePlanComptableTva = new PlanComptableTvaDataTable();
            base.Tables.Add(this.tablePlanComptableTva);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableEModeleChequeEnc = new EModeleChequeEncDataTable();
            base.Tables.Add(this.tableEModeleChequeEnc);
            this.tableFactureAffectable = new FactureAffectableDataTable();
            base.Tables.Add(this.tableFactureAffectable);
            this.tableMvtAcompte = new MvtAcompteDataTable();
            base.Tables.Add(this.tableMvtAcompte);
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
            this.tableMvtFactAvrReglEnc = new MvtFactAvrReglEncDataTable();
            base.Tables.Add(this.tableMvtFactAvrReglEnc);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tableMvtAffectable = new MvtAffectableDataTable();
            base.Tables.Add(this.tableMvtAffectable);
            this.tableDetAffectFact = new DetAffectFactDataTable();
            base.Tables.Add(this.tableDetAffectFact);
            this.tableMouvementTva = new MouvementTvaDataTable();
            base.Tables.Add(this.tableMouvementTva);
        }

        [Serializable]
        public partial class PlanComptableTvaDataTable : TypedTableBase<PlanComptableTvaRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnTauxTva;

            public PlanComptableTvaDataTable()
            {
                this.TableName = "PlanComptableTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableTvaRow this[int index]
            {
                get { return (PlanComptableTvaRow)this.Rows[index]; }
            }

            public void AddPlanComptableTvaRow(PlanComptableTvaRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableTvaRow AddPlanComptableTvaRow(string Compte, string Intitule, decimal TauxTva)
            {
                PlanComptableTvaRow rowPlanComptableTvaRow = (PlanComptableTvaRow)this.NewRow();
                rowPlanComptableTvaRow.ItemArray = new object[] { Compte, Intitule, TauxTva };
                this.Rows.Add(rowPlanComptableTvaRow);
                return rowPlanComptableTvaRow;
            }

            public override DataTable Clone()
            {
                PlanComptableTvaDataTable cln = (PlanComptableTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnTauxTva = base.Columns["TauxTva"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableTvaRow NewPlanComptableTvaRow()
            {
                return (PlanComptableTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableTvaRow);
            }

            public void RemovePlanComptableTvaRow(PlanComptableTvaRow row)
            {
                this.Rows.Remove(row);
            }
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

            protected PlanComptableDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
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
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte, Intitule, NumId };
                this.Rows.Add(rowPlanComptableRow);
                return rowPlanComptableRow;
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
        public partial class EModeleChequeEncDataTable : TypedTableBase<EModeleChequeEncRow>
        {
            private DataColumn columnModele;

            public EModeleChequeEncDataTable()
            {
                this.TableName = "EModeleChequeEnc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleChequeEncDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EModeleChequeEncRow this[int index]
            {
                get { return (EModeleChequeEncRow)this.Rows[index]; }
            }

            public void AddEModeleChequeEncRow(EModeleChequeEncRow row)
            {
                this.Rows.Add(row);
            }

            public EModeleChequeEncRow AddEModeleChequeEncRow(string Modele)
            {
                EModeleChequeEncRow rowEModeleChequeEncRow = (EModeleChequeEncRow)this.NewRow();
                rowEModeleChequeEncRow.ItemArray = new object[] { Modele };
                this.Rows.Add(rowEModeleChequeEncRow);
                return rowEModeleChequeEncRow;
            }

            public override DataTable Clone()
            {
                EModeleChequeEncDataTable cln = (EModeleChequeEncDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EModeleChequeEncDataTable();
            }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
            }

            private void InitClass()
            {
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleChequeEncRow NewEModeleChequeEncRow()
            {
                return (EModeleChequeEncRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EModeleChequeEncRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EModeleChequeEncRow);
            }

            public void RemoveEModeleChequeEncRow(EModeleChequeEncRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class FactureAffectableDataTable : TypedTableBase<FactureAffectableRow>
        {
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnCompte;
            private DataColumn columncumaffectation;
            private DataColumn columnGenerationTva;
            private DataColumn columnValTt;
            private DataColumn columnDifFacture;
            private DataColumn columnOrigine;
            private DataColumn columnIdOrigine;
            private DataColumn columnAffectation;
            private DataColumn columnSolde;

            public FactureAffectableDataTable()
            {
                this.TableName = "FactureAffectable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected FactureAffectableDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }

            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn cumaffectationColumn { get { return this.columncumaffectation; } }

            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }

            public DataColumn ValTtColumn { get { return this.columnValTt; } }

            public DataColumn DifFactureColumn { get { return this.columnDifFacture; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn AffectationColumn { get { return this.columnAffectation; } }

            public DataColumn SoldeColumn { get { return this.columnSolde; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public FactureAffectableRow this[int index]
            {
                get { return (FactureAffectableRow)this.Rows[index]; }
            }

            public void AddFactureAffectableRow(FactureAffectableRow row)
            {
                this.Rows.Add(row);
            }

            public FactureAffectableRow AddFactureAffectableRow(string NumFacture, DateTime DateFacture, string Compte, decimal cumaffectation, bool GenerationTva, decimal ValTt, decimal DifFacture, short Origine, int IdOrigine, decimal Affectation, decimal Solde)
            {
                FactureAffectableRow rowFactureAffectableRow = (FactureAffectableRow)this.NewRow();
                rowFactureAffectableRow.ItemArray = new object[] { NumFacture, DateFacture, Compte, cumaffectation, GenerationTva, ValTt, DifFacture, Origine, IdOrigine, Affectation, Solde };
                this.Rows.Add(rowFactureAffectableRow);
                return rowFactureAffectableRow;
            }

            public override DataTable Clone()
            {
                FactureAffectableDataTable cln = (FactureAffectableDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new FactureAffectableDataTable();
            }

            internal void InitVars()
            {
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columncumaffectation = base.Columns["cumaffectation"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnDifFacture = base.Columns["DifFacture"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnAffectation = base.Columns["Affectation"];
                this.columnSolde = base.Columns["Solde"];
            }

            private void InitClass()
            {
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columncumaffectation = new DataColumn("cumaffectation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columncumaffectation);
                this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTva);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnDifFacture = new DataColumn("DifFacture", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifFacture);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnAffectation = new DataColumn("Affectation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAffectation);
                this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSolde);
            }

            public FactureAffectableRow NewFactureAffectableRow()
            {
                return (FactureAffectableRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FactureAffectableRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(FactureAffectableRow);
            }

            public void RemoveFactureAffectableRow(FactureAffectableRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtAcompteDataTable : TypedTableBase<MvtAcompteRow>
        {
            private DataColumn columnIdMvtAcompte;
            private DataColumn columnIdOrigineReglEnc;
            private DataColumn columnOrigineReglEnc;
            private DataColumn columnTauxTva;
            private DataColumn columnCompteTva;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantTtc;
            private DataColumn columnMontantHt;

            public MvtAcompteDataTable()
            {
                this.TableName = "MvtAcompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAcompteDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtAcompteColumn { get { return this.columnIdMvtAcompte; } }

            public DataColumn IdOrigineReglEncColumn { get { return this.columnIdOrigineReglEnc; } }

            public DataColumn OrigineReglEncColumn { get { return this.columnOrigineReglEnc; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn MontantTtcColumn { get { return this.columnMontantTtc; } }

            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtAcompteRow this[int index]
            {
                get { return (MvtAcompteRow)this.Rows[index]; }
            }

            public void AddMvtAcompteRow(MvtAcompteRow row)
            {
                this.Rows.Add(row);
            }

            public MvtAcompteRow AddMvtAcompteRow(int IdOrigineReglEnc, short OrigineReglEnc, decimal TauxTva, string CompteTva, decimal MontantTva, decimal MontantTtc, decimal MontantHt)
            {
                MvtAcompteRow rowMvtAcompteRow = (MvtAcompteRow)this.NewRow();
                rowMvtAcompteRow.ItemArray = new object[] { null, IdOrigineReglEnc, OrigineReglEnc, TauxTva, CompteTva, MontantTva, MontantTtc, MontantHt };
                this.Rows.Add(rowMvtAcompteRow);
                return rowMvtAcompteRow;
            }

            public override DataTable Clone()
            {
                MvtAcompteDataTable cln = (MvtAcompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtAcompteDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtAcompte = base.Columns["IdMvtAcompte"];
                this.columnIdOrigineReglEnc = base.Columns["IdOrigineReglEnc"];
                this.columnOrigineReglEnc = base.Columns["OrigineReglEnc"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantTtc = base.Columns["MontantTtc"];
                this.columnMontantHt = base.Columns["MontantHt"];
            }

            private void InitClass()
            {
                this.columnIdMvtAcompte = new DataColumn("IdMvtAcompte", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtAcompte);
                this.columnIdOrigineReglEnc = new DataColumn("IdOrigineReglEnc", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineReglEnc);
                this.columnOrigineReglEnc = new DataColumn("OrigineReglEnc", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineReglEnc);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantTtc = new DataColumn("MontantTtc", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTtc);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtAcompte }, true));
                this.columnIdMvtAcompte.AutoIncrement = true;
                this.columnIdMvtAcompte.AutoIncrementSeed = -1;
                this.columnIdMvtAcompte.AutoIncrementStep = -1;
            }

            public MvtAcompteRow NewMvtAcompteRow()
            {
                return (MvtAcompteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtAcompteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtAcompteRow);
            }

            public void RemoveMvtAcompteRow(MvtAcompteRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnCompteFournisseur;
            private DataColumn columnCompteClient;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnNumDocument;
            private DataColumn columnDateEcheance;
            private DataColumn columnMontant;
            private DataColumn columnOrigine;
            private DataColumn columnIntegration;
            private DataColumn columnDateIntegration;
            private DataColumn columnGenerationTva;
            private DataColumn columnTypeComptabilisation;
            private DataColumn columnCaisse;
            private DataColumn columnDifEncaisRegl;

            public EncaisReglDataTable()
            {
                this.TableName = "EncaisRegl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EncaisReglDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }

            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }

            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }

            public DataColumn CompteFournisseurColumn { get { return this.columnCompteFournisseur; } }

            public DataColumn CompteClientColumn { get { return this.columnCompteClient; } }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }

            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }

            public DataColumn MontantColumn { get { return this.columnMontant; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }

            public DataColumn DateIntegrationColumn { get { return this.columnDateIntegration; } }

            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }

            public DataColumn TypeComptabilisationColumn { get { return this.columnTypeComptabilisation; } }

            public DataColumn CaisseColumn { get { return this.columnCaisse; } }

            public DataColumn DifEncaisReglColumn { get { return this.columnDifEncaisRegl; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EncaisReglRow this[int index]
            {
                get { return (EncaisReglRow)this.Rows[index]; }
            }

            public void AddEncaisReglRow(EncaisReglRow row)
            {
                this.Rows.Add(row);
            }

            public EncaisReglRow AddEncaisReglRow(short ModeEncaisRegl, DateTime DateEncaisRegl, string CompteFournisseur, string CompteClient, short IdCompteBancaire, string NumDocument, DateTime DateEcheance, decimal Montant, short Origine, bool Integration, DateTime DateIntegration, bool GenerationTva, int TypeComptabilisation, string Caisse, decimal DifEncaisRegl)
            {
                EncaisReglRow rowEncaisReglRow = (EncaisReglRow)this.NewRow();
                rowEncaisReglRow.ItemArray = new object[] { null, ModeEncaisRegl, DateEncaisRegl, CompteFournisseur, CompteClient, IdCompteBancaire, NumDocument, DateEcheance, Montant, Origine, Integration, DateIntegration, GenerationTva, TypeComptabilisation, Caisse, DifEncaisRegl };
                this.Rows.Add(rowEncaisReglRow);
                return rowEncaisReglRow;
            }

            public override DataTable Clone()
            {
                EncaisReglDataTable cln = (EncaisReglDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EncaisReglDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnMontant = base.Columns["Montant"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnDifEncaisRegl = base.Columns["DifEncaisRegl"];
            }

            private void InitClass()
            {
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFournisseur);
                this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteClient);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegration);
                this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTva);
                this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeComptabilisation);
                this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.columnDifEncaisRegl = new DataColumn("DifEncaisRegl", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifEncaisRegl);
                this.columnIntegration.DefaultValue = false;
                this.columnGenerationTva.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEncaisReglNC }, true));
                this.columnIdEncaisReglNC.AutoIncrement = true;
                this.columnIdEncaisReglNC.AutoIncrementSeed = -1;
                this.columnIdEncaisReglNC.AutoIncrementStep = -1;
            }

            public EncaisReglRow NewEncaisReglRow()
            {
                return (EncaisReglRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EncaisReglRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EncaisReglRow);
            }

            public void RemoveEncaisReglRow(EncaisReglRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtFactAvrReglEncDataTable : TypedTableBase<MvtFactAvrReglEncRow>
        {
            private DataColumn columnIdMvtEncREgFacture;
            private DataColumn columnIdOrigineAvrReglEnc;
            private DataColumn columnOrigineAvrReglEnc;
            private DataColumn columnIdOrigineFacture;
            private DataColumn columnOrigineFacture;
            private DataColumn columnValAffectee;

            public MvtFactAvrReglEncDataTable()
            {
                this.TableName = "MvtFactAvrReglEnc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFactAvrReglEncDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }

            public DataColumn IdOrigineAvrReglEncColumn { get { return this.columnIdOrigineAvrReglEnc; } }

            public DataColumn OrigineAvrReglEncColumn { get { return this.columnOrigineAvrReglEnc; } }

            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }

            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }

            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtFactAvrReglEncRow this[int index]
            {
                get { return (MvtFactAvrReglEncRow)this.Rows[index]; }
            }

            public void AddMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row)
            {
                this.Rows.Add(row);
            }

            public MvtFactAvrReglEncRow AddMvtFactAvrReglEncRow(int IdOrigineAvrReglEnc, short OrigineAvrReglEnc, int IdOrigineFacture, short OrigineFacture, decimal ValAffectee)
            {
                MvtFactAvrReglEncRow rowMvtFactAvrReglEncRow = (MvtFactAvrReglEncRow)this.NewRow();
                rowMvtFactAvrReglEncRow.ItemArray = new object[] { null, IdOrigineAvrReglEnc, OrigineAvrReglEnc, IdOrigineFacture, OrigineFacture, ValAffectee };
                this.Rows.Add(rowMvtFactAvrReglEncRow);
                return rowMvtFactAvrReglEncRow;
            }

            public override DataTable Clone()
            {
                MvtFactAvrReglEncDataTable cln = (MvtFactAvrReglEncDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtFactAvrReglEncDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
                this.columnIdOrigineAvrReglEnc = base.Columns["IdOrigineAvrReglEnc"];
                this.columnOrigineAvrReglEnc = base.Columns["OrigineAvrReglEnc"];
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnValAffectee = base.Columns["ValAffectee"];
            }

            private void InitClass()
            {
                this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtEncREgFacture);
                this.columnIdOrigineAvrReglEnc = new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineAvrReglEnc);
                this.columnOrigineAvrReglEnc = new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineAvrReglEnc);
                this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineFacture);
                this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineFacture);
                this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffectee);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtEncREgFacture }, true));
                this.columnIdMvtEncREgFacture.AutoIncrement = true;
                this.columnIdMvtEncREgFacture.AutoIncrementSeed = -1;
                this.columnIdMvtEncREgFacture.AutoIncrementStep = -1;
            }

            public MvtFactAvrReglEncRow NewMvtFactAvrReglEncRow()
            {
                return (MvtFactAvrReglEncRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtFactAvrReglEncRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtFactAvrReglEncRow);
            }

            public void RemoveMvtFactAvrReglEncRow(MvtFactAvrReglEncRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnCompte;
            private DataColumn columnContrePartie;
            private DataColumn columnCredit;
            private DataColumn columnDebit;
            private DataColumn columnTypeIntegration;
            private DataColumn columnDateOpr;
            private DataColumn columnExercice;
            private DataColumn columnIdOrigine;
            private DataColumn columnJournal;
            private DataColumn columnLibOpr;
            private DataColumn columnNumPiece;
            private DataColumn columnOrigine;

            public MouvementDataTable()
            {
                this.TableName = "Mouvement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn ContrePartieColumn { get { return this.columnContrePartie; } }

            public DataColumn CreditColumn { get { return this.columnCredit; } }

            public DataColumn DebitColumn { get { return this.columnDebit; } }

            public DataColumn TypeIntegrationColumn { get { return this.columnTypeIntegration; } }

            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }

            public DataColumn ExerciceColumn { get { return this.columnExercice; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn JournalColumn { get { return this.columnJournal; } }

            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }

            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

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

            public MouvementRow AddMouvementRow(string Compte, string ContrePartie, decimal Credit, decimal Debit, short TypeIntegration, DateTime DateOpr, short Exercice, int IdOrigine, string Journal, string LibOpr, string NumPiece, short Origine)
            {
                MouvementRow rowMouvementRow = (MouvementRow)this.NewRow();
                rowMouvementRow.ItemArray = new object[] { null, Compte, ContrePartie, Credit, Debit, TypeIntegration, DateOpr, Exercice, IdOrigine, Journal, LibOpr, NumPiece, Origine };
                this.Rows.Add(rowMouvementRow);
                return rowMouvementRow;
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
                this.columnCompte = base.Columns["Compte"];
                this.columnContrePartie = base.Columns["ContrePartie"];
                this.columnCredit = base.Columns["Credit"];
                this.columnDebit = base.Columns["Debit"];
                this.columnTypeIntegration = base.Columns["TypeIntegration"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnJournal = base.Columns["Journal"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnOrigine = base.Columns["Origine"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnContrePartie = new DataColumn("ContrePartie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContrePartie);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnTypeIntegration = new DataColumn("TypeIntegration", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeIntegration);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnCredit.DefaultValue = 0m;
                this.columnDebit.DefaultValue = 0m;
                this.columnTypeIntegration.DefaultValue = (short)0;
                this.columnOrigine.DefaultValue = (short)0;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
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
        public partial class MvtAffectableDataTable : TypedTableBase<MvtAffectableRow>
        {
            private DataColumn columnIdMvtFacClient;
            private DataColumn columnMontantHt;
            private DataColumn columnMontantTva;
            private DataColumn columnSource;
            private DataColumn columnSolde;
            private DataColumn columnTauxTva;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;

            public MvtAffectableDataTable()
            {
                this.TableName = "MvtAffectable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAffectableDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }

            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn SourceColumn { get { return this.columnSource; } }

            public DataColumn SoldeColumn { get { return this.columnSolde; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtAffectableRow this[int index]
            {
                get { return (MvtAffectableRow)this.Rows[index]; }
            }

            public void AddMvtAffectableRow(MvtAffectableRow row)
            {
                this.Rows.Add(row);
            }

            public MvtAffectableRow AddMvtAffectableRow(int IdMvtFacClient, decimal MontantHt, decimal MontantTva, short Source, decimal Solde, decimal TauxTva, int IdOrigine, short Origine)
            {
                MvtAffectableRow rowMvtAffectableRow = (MvtAffectableRow)this.NewRow();
                rowMvtAffectableRow.ItemArray = new object[] { IdMvtFacClient, MontantHt, MontantTva, Source, Solde, TauxTva, IdOrigine, Origine };
                this.Rows.Add(rowMvtAffectableRow);
                return rowMvtAffectableRow;
            }

            public override DataTable Clone()
            {
                MvtAffectableDataTable cln = (MvtAffectableDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtAffectableDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnSource = base.Columns["Source"];
                this.columnSolde = base.Columns["Solde"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
            }

            private void InitClass()
            {
                this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacClient);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnSource = new DataColumn("Source", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSolde);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
            }

            public MvtAffectableRow NewMvtAffectableRow()
            {
                return (MvtAffectableRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtAffectableRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtAffectableRow);
            }

            public void RemoveMvtAffectableRow(MvtAffectableRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class DetAffectFactDataTable : TypedTableBase<DetAffectFactRow>
        {
            private DataColumn columnIdDetAffectFact;
            private DataColumn columnIdMvtFacClient;
            private DataColumn columnIdOrigineEncaisRegl;
            private DataColumn columnOrigineEncaisRegl;
            private DataColumn columnIdOrigineFacture;
            private DataColumn columnOrigineFacture;
            private DataColumn columnIdMvtEncREgFacture;
            private DataColumn columnValAffecteeTva;
            private DataColumn columnValAffecteeTimbre;
            private DataColumn columnValAffecteeDebours;
            private DataColumn columnValAffecteeHt;
            private DataColumn columnSource;
            private DataColumn columnIdMvtAcompte;

            public DetAffectFactDataTable()
            {
                this.TableName = "DetAffectFact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DetAffectFactDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdDetAffectFactColumn { get { return this.columnIdDetAffectFact; } }

            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }

            public DataColumn IdOrigineEncaisReglColumn { get { return this.columnIdOrigineEncaisRegl; } }

            public DataColumn OrigineEncaisReglColumn { get { return this.columnOrigineEncaisRegl; } }

            public DataColumn IdOrigineFactureColumn { get { return this.columnIdOrigineFacture; } }

            public DataColumn OrigineFactureColumn { get { return this.columnOrigineFacture; } }

            public DataColumn IdMvtEncREgFactureColumn { get { return this.columnIdMvtEncREgFacture; } }

            public DataColumn ValAffecteeTvaColumn { get { return this.columnValAffecteeTva; } }

            public DataColumn ValAffecteeTimbreColumn { get { return this.columnValAffecteeTimbre; } }

            public DataColumn ValAffecteeDeboursColumn { get { return this.columnValAffecteeDebours; } }

            public DataColumn ValAffecteeHtColumn { get { return this.columnValAffecteeHt; } }

            public DataColumn SourceColumn { get { return this.columnSource; } }

            public DataColumn IdMvtAcompteColumn { get { return this.columnIdMvtAcompte; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public DetAffectFactRow this[int index]
            {
                get { return (DetAffectFactRow)this.Rows[index]; }
            }

            public void AddDetAffectFactRow(DetAffectFactRow row)
            {
                this.Rows.Add(row);
            }

            public DetAffectFactRow AddDetAffectFactRow(int IdMvtFacClient, int IdOrigineEncaisRegl, short OrigineEncaisRegl, int IdOrigineFacture, short OrigineFacture, int IdMvtEncREgFacture, decimal ValAffecteeTva, decimal ValAffecteeTimbre, decimal ValAffecteeDebours, decimal ValAffecteeHt, short Source, int IdMvtAcompte)
            {
                DetAffectFactRow rowDetAffectFactRow = (DetAffectFactRow)this.NewRow();
                rowDetAffectFactRow.ItemArray = new object[] { null, IdMvtFacClient, IdOrigineEncaisRegl, OrigineEncaisRegl, IdOrigineFacture, OrigineFacture, IdMvtEncREgFacture, ValAffecteeTva, ValAffecteeTimbre, ValAffecteeDebours, ValAffecteeHt, Source, IdMvtAcompte };
                this.Rows.Add(rowDetAffectFactRow);
                return rowDetAffectFactRow;
            }

            public override DataTable Clone()
            {
                DetAffectFactDataTable cln = (DetAffectFactDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new DetAffectFactDataTable();
            }

            internal void InitVars()
            {
                this.columnIdDetAffectFact = base.Columns["IdDetAffectFact"];
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
                this.columnIdOrigineEncaisRegl = base.Columns["IdOrigineEncaisRegl"];
                this.columnOrigineEncaisRegl = base.Columns["OrigineEncaisRegl"];
                this.columnIdOrigineFacture = base.Columns["IdOrigineFacture"];
                this.columnOrigineFacture = base.Columns["OrigineFacture"];
                this.columnIdMvtEncREgFacture = base.Columns["IdMvtEncREgFacture"];
                this.columnValAffecteeTva = base.Columns["ValAffecteeTva"];
                this.columnValAffecteeTimbre = base.Columns["ValAffecteeTimbre"];
                this.columnValAffecteeDebours = base.Columns["ValAffecteeDebours"];
                this.columnValAffecteeHt = base.Columns["ValAffecteeHt"];
                this.columnSource = base.Columns["Source"];
                this.columnIdMvtAcompte = base.Columns["IdMvtAcompte"];
            }

            private void InitClass()
            {
                this.columnIdDetAffectFact = new DataColumn("IdDetAffectFact", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdDetAffectFact);
                this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacClient);
                this.columnIdOrigineEncaisRegl = new DataColumn("IdOrigineEncaisRegl", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineEncaisRegl);
                this.columnOrigineEncaisRegl = new DataColumn("OrigineEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineEncaisRegl);
                this.columnIdOrigineFacture = new DataColumn("IdOrigineFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineFacture);
                this.columnOrigineFacture = new DataColumn("OrigineFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineFacture);
                this.columnIdMvtEncREgFacture = new DataColumn("IdMvtEncREgFacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtEncREgFacture);
                this.columnValAffecteeTva = new DataColumn("ValAffecteeTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecteeTva);
                this.columnValAffecteeTimbre = new DataColumn("ValAffecteeTimbre", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecteeTimbre);
                this.columnValAffecteeDebours = new DataColumn("ValAffecteeDebours", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecteeDebours);
                this.columnValAffecteeHt = new DataColumn("ValAffecteeHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecteeHt);
                this.columnSource = new DataColumn("Source", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnIdMvtAcompte = new DataColumn("IdMvtAcompte", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtAcompte);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdDetAffectFact }, true));
                this.columnIdDetAffectFact.AutoIncrement = true;
                this.columnIdDetAffectFact.AutoIncrementSeed = -1;
                this.columnIdDetAffectFact.AutoIncrementStep = -1;
            }

            public DetAffectFactRow NewDetAffectFactRow()
            {
                return (DetAffectFactRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DetAffectFactRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(DetAffectFactRow);
            }

            public void RemoveDetAffectFactRow(DetAffectFactRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            private DataColumn columnIDMouvementTva;

            public MouvementTvaDataTable()
            {
                this.TableName = "MouvementTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IDMouvementTvaColumn { get { return this.columnIDMouvementTva; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementTvaRow this[int index]
            {
                get { return (MouvementTvaRow)this.Rows[index]; }
            }

            public void AddMouvementTvaRow(MouvementTvaRow row)
            {
                this.Rows.Add(row);
            }

            public override DataTable Clone()
            {
                MouvementTvaDataTable cln = (MouvementTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
            }

            private void InitClass()
            {
                this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIDMouvementTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIDMouvementTva }, true));
                this.columnIDMouvementTva.AutoIncrement = true;
                this.columnIDMouvementTva.AutoIncrementSeed = -1;
                this.columnIDMouvementTva.AutoIncrementStep = -1;
            }

            public MouvementTvaRow NewMouvementTvaRow()
            {
                return (MouvementTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementTvaRow);
            }

            public void RemoveMouvementTvaRow(MouvementTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class PlanComptableTvaRow : DataRow
        {
            private PlanComptableTvaDataTable tablePlanComptableTva;

            internal PlanComptableTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableTva = (PlanComptableTvaDataTable)this.Table;
            }

            public string Compte
            {
                get { try { return (string)this[this.tablePlanComptableTva.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptableTva' is DBNull.", e); } }
                set { this[this.tablePlanComptableTva.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptableTva.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptableTva' is DBNull.", e); } }
                set { this[this.tablePlanComptableTva.IntituleColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tablePlanComptableTva.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'PlanComptableTva' is DBNull.", e); } }
                set { this[this.tablePlanComptableTva.TauxTvaColumn] = value; }
            }

        }

        public partial class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Compte
            {
                get { try { return (string)this[this.tablePlanComptable.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable' is DBNull.", e); } }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptable.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable' is DBNull.", e); } }
                set { this[this.tablePlanComptable.IntituleColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tablePlanComptable.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumId' in table 'PlanComptable' is DBNull.", e); } }
                set { this[this.tablePlanComptable.NumIdColumn] = value; }
            }

        }

        public partial class EModeleChequeEncRow : DataRow
        {
            private EModeleChequeEncDataTable tableEModeleChequeEnc;

            internal EModeleChequeEncRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleChequeEnc = (EModeleChequeEncDataTable)this.Table;
            }

            public string Modele
            {
                get { try { return (string)this[this.tableEModeleChequeEnc.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EModeleChequeEnc' is DBNull.", e); } }
                set { this[this.tableEModeleChequeEnc.ModeleColumn] = value; }
            }

        }

        public partial class FactureAffectableRow : DataRow
        {
            private FactureAffectableDataTable tableFactureAffectable;

            internal FactureAffectableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableFactureAffectable = (FactureAffectableDataTable)this.Table;
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableFactureAffectable.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'FactureAffectable' is DBNull.", e); } }
                set { this[this.tableFactureAffectable.NumFactureColumn] = value; }
            }

            public DateTime DateFacture
            {
                get { try { return (DateTime)this[this.tableFactureAffectable.DateFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'FactureAffectable' is DBNull.", e); } }
                set { this[this.tableFactureAffectable.DateFactureColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableFactureAffectable.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'FactureAffectable' is DBNull.", e); } }
                set { this[this.tableFactureAffectable.CompteColumn] = value; }
            }

            public decimal cumaffectation
            {
                get { try { return (decimal)this[this.tableFactureAffectable.cumaffectationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'cumaffectation' in table 'FactureAffectable' is DBNull.", e); } }
                set { this[this.tableFactureAffectable.cumaffectationColumn] = value; }
            }

            public bool GenerationTva
            {
                get { try { return (bool)this[this.tableFactureAffectable.GenerationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTva' in table 'FactureAffectable' is DBNull.", e); } }
                set { this[this.tableFactureAffectable.GenerationTvaColumn] = value; }
            }

            public decimal ValTt
            {
                get { try { return (decimal)this[this.tableFactureAffectable.ValTtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'FactureAffectable' is DBNull.", e); } }
                set { this[this.tableFactureAffectable.ValTtColumn] = value; }
            }

            public decimal DifFacture
            {
                get { try { return (decimal)this[this.tableFactureAffectable.DifFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DifFacture' in table 'FactureAffectable' is DBNull.", e); } }
                set { this[this.tableFactureAffectable.DifFactureColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableFactureAffectable.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'FactureAffectable' is DBNull.", e); } }
                set { this[this.tableFactureAffectable.OrigineColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableFactureAffectable.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'FactureAffectable' is DBNull.", e); } }
                set { this[this.tableFactureAffectable.IdOrigineColumn] = value; }
            }

            public decimal Affectation
            {
                get { try { return (decimal)this[this.tableFactureAffectable.AffectationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Affectation' in table 'FactureAffectable' is DBNull.", e); } }
                set { this[this.tableFactureAffectable.AffectationColumn] = value; }
            }

            public decimal Solde
            {
                get { try { return (decimal)this[this.tableFactureAffectable.SoldeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Solde' in table 'FactureAffectable' is DBNull.", e); } }
                set { this[this.tableFactureAffectable.SoldeColumn] = value; }
            }

        }

        public partial class MvtAcompteRow : DataRow
        {
            private MvtAcompteDataTable tableMvtAcompte;

            internal MvtAcompteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtAcompte = (MvtAcompteDataTable)this.Table;
            }

            public int IdMvtAcompte
            {
                get { try { return (int)this[this.tableMvtAcompte.IdMvtAcompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtAcompte' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.IdMvtAcompteColumn] = value; }
            }

            public int IdOrigineReglEnc
            {
                get { try { return (int)this[this.tableMvtAcompte.IdOrigineReglEncColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineReglEnc' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.IdOrigineReglEncColumn] = value; }
            }

            public short OrigineReglEnc
            {
                get { try { return (short)this[this.tableMvtAcompte.OrigineReglEncColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineReglEnc' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.OrigineReglEncColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMvtAcompte.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.TauxTvaColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableMvtAcompte.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.CompteTvaColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMvtAcompte.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.MontantTvaColumn] = value; }
            }

            public decimal MontantTtc
            {
                get { try { return (decimal)this[this.tableMvtAcompte.MontantTtcColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTtc' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.MontantTtcColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMvtAcompte.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtAcompte' is DBNull.", e); } }
                set { this[this.tableMvtAcompte.MontantHtColumn] = value; }
            }

        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public int IdEncaisReglNC
            {
                get { try { return (int)this[this.tableEncaisRegl.IdEncaisReglNCColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdEncaisReglNC' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; }
            }

            public short ModeEncaisRegl
            {
                get { try { return (short)this[this.tableEncaisRegl.ModeEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; }
            }

            public DateTime DateEncaisRegl
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; }
            }

            public string CompteFournisseur
            {
                get { try { return (string)this[this.tableEncaisRegl.CompteFournisseurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteFournisseur' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.CompteFournisseurColumn] = value; }
            }

            public string CompteClient
            {
                get { try { return (string)this[this.tableEncaisRegl.CompteClientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteClient' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.CompteClientColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEncaisRegl.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdCompteBancaireColumn] = value; }
            }

            public string NumDocument
            {
                get { try { return (string)this[this.tableEncaisRegl.NumDocumentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.NumDocumentColumn] = value; }
            }

            public DateTime DateEcheance
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateEcheanceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEcheance' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableEncaisRegl.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.MontantColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEncaisRegl.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.OrigineColumn] = value; }
            }

            public bool Integration
            {
                get { try { return (bool)this[this.tableEncaisRegl.IntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntegrationColumn] = value; }
            }

            public DateTime DateIntegration
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateIntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegration' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateIntegrationColumn] = value; }
            }

            public bool GenerationTva
            {
                get { try { return (bool)this[this.tableEncaisRegl.GenerationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTva' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.GenerationTvaColumn] = value; }
            }

            public int TypeComptabilisation
            {
                get { try { return (int)this[this.tableEncaisRegl.TypeComptabilisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeComptabilisation' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.TypeComptabilisationColumn] = value; }
            }

            public string Caisse
            {
                get { try { return (string)this[this.tableEncaisRegl.CaisseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Caisse' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.CaisseColumn] = value; }
            }

            public decimal DifEncaisRegl
            {
                get { try { return (decimal)this[this.tableEncaisRegl.DifEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DifEncaisRegl' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DifEncaisReglColumn] = value; }
            }

        }

        public partial class MvtFactAvrReglEncRow : DataRow
        {
            private MvtFactAvrReglEncDataTable tableMvtFactAvrReglEnc;

            internal MvtFactAvrReglEncRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFactAvrReglEnc = (MvtFactAvrReglEncDataTable)this.Table;
            }

            public int IdMvtEncREgFacture
            {
                get { try { return (int)this[this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtEncREgFacture' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.IdMvtEncREgFactureColumn] = value; }
            }

            public int IdOrigineAvrReglEnc
            {
                get { try { return (int)this[this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineAvrReglEnc' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.IdOrigineAvrReglEncColumn] = value; }
            }

            public short OrigineAvrReglEnc
            {
                get { try { return (short)this[this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineAvrReglEnc' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.OrigineAvrReglEncColumn] = value; }
            }

            public int IdOrigineFacture
            {
                get { try { return (int)this[this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineFacture' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.IdOrigineFactureColumn] = value; }
            }

            public short OrigineFacture
            {
                get { try { return (short)this[this.tableMvtFactAvrReglEnc.OrigineFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineFacture' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.OrigineFactureColumn] = value; }
            }

            public decimal ValAffectee
            {
                get { try { return (decimal)this[this.tableMvtFactAvrReglEnc.ValAffecteeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffectee' in table 'MvtFactAvrReglEnc' is DBNull.", e); } }
                set { this[this.tableMvtFactAvrReglEnc.ValAffecteeColumn] = value; }
            }

        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public int NumOpr
            {
                get { try { return (int)this[this.tableMouvement.NumOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumOpr' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvement.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public string ContrePartie
            {
                get { try { return (string)this[this.tableMouvement.ContrePartieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ContrePartie' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.ContrePartieColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMouvement.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.CreditColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMouvement.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.DebitColumn] = value; }
            }

            public short TypeIntegration
            {
                get { try { return (short)this[this.tableMouvement.TypeIntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeIntegration' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.TypeIntegrationColumn] = value; }
            }

            public DateTime DateOpr
            {
                get { try { return (DateTime)this[this.tableMouvement.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateOpr' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.DateOprColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableMouvement.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Exercice' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.ExerciceColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMouvement.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.IdOrigineColumn] = value; }
            }

            public string Journal
            {
                get { try { return (string)this[this.tableMouvement.JournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.JournalColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableMouvement.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.LibOprColumn] = value; }
            }

            public string NumPiece
            {
                get { try { return (string)this[this.tableMouvement.NumPieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumPiece' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.NumPieceColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMouvement.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.OrigineColumn] = value; }
            }

        }

        public partial class MvtAffectableRow : DataRow
        {
            private MvtAffectableDataTable tableMvtAffectable;

            internal MvtAffectableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtAffectable = (MvtAffectableDataTable)this.Table;
            }

            public int IdMvtFacClient
            {
                get { try { return (int)this[this.tableMvtAffectable.IdMvtFacClientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtFacClient' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.IdMvtFacClientColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMvtAffectable.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.MontantHtColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMvtAffectable.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.MontantTvaColumn] = value; }
            }

            public short Source
            {
                get { try { return (short)this[this.tableMvtAffectable.SourceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Source' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.SourceColumn] = value; }
            }

            public decimal Solde
            {
                get { try { return (decimal)this[this.tableMvtAffectable.SoldeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Solde' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.SoldeColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMvtAffectable.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.TauxTvaColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMvtAffectable.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMvtAffectable.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'MvtAffectable' is DBNull.", e); } }
                set { this[this.tableMvtAffectable.OrigineColumn] = value; }
            }

        }

        public partial class DetAffectFactRow : DataRow
        {
            private DetAffectFactDataTable tableDetAffectFact;

            internal DetAffectFactRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableDetAffectFact = (DetAffectFactDataTable)this.Table;
            }

            public int IdDetAffectFact
            {
                get { try { return (int)this[this.tableDetAffectFact.IdDetAffectFactColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdDetAffectFact' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdDetAffectFactColumn] = value; }
            }

            public int IdMvtFacClient
            {
                get { try { return (int)this[this.tableDetAffectFact.IdMvtFacClientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtFacClient' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdMvtFacClientColumn] = value; }
            }

            public int IdOrigineEncaisRegl
            {
                get { try { return (int)this[this.tableDetAffectFact.IdOrigineEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineEncaisRegl' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdOrigineEncaisReglColumn] = value; }
            }

            public short OrigineEncaisRegl
            {
                get { try { return (short)this[this.tableDetAffectFact.OrigineEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineEncaisRegl' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.OrigineEncaisReglColumn] = value; }
            }

            public int IdOrigineFacture
            {
                get { try { return (int)this[this.tableDetAffectFact.IdOrigineFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineFacture' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdOrigineFactureColumn] = value; }
            }

            public short OrigineFacture
            {
                get { try { return (short)this[this.tableDetAffectFact.OrigineFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineFacture' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.OrigineFactureColumn] = value; }
            }

            public int IdMvtEncREgFacture
            {
                get { try { return (int)this[this.tableDetAffectFact.IdMvtEncREgFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtEncREgFacture' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdMvtEncREgFactureColumn] = value; }
            }

            public decimal ValAffecteeTva
            {
                get { try { return (decimal)this[this.tableDetAffectFact.ValAffecteeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecteeTva' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.ValAffecteeTvaColumn] = value; }
            }

            public decimal ValAffecteeTimbre
            {
                get { try { return (decimal)this[this.tableDetAffectFact.ValAffecteeTimbreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecteeTimbre' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.ValAffecteeTimbreColumn] = value; }
            }

            public decimal ValAffecteeDebours
            {
                get { try { return (decimal)this[this.tableDetAffectFact.ValAffecteeDeboursColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecteeDebours' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.ValAffecteeDeboursColumn] = value; }
            }

            public decimal ValAffecteeHt
            {
                get { try { return (decimal)this[this.tableDetAffectFact.ValAffecteeHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecteeHt' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.ValAffecteeHtColumn] = value; }
            }

            public short Source
            {
                get { try { return (short)this[this.tableDetAffectFact.SourceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Source' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.SourceColumn] = value; }
            }

            public int IdMvtAcompte
            {
                get { try { return (int)this[this.tableDetAffectFact.IdMvtAcompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtAcompte' in table 'DetAffectFact' is DBNull.", e); } }
                set { this[this.tableDetAffectFact.IdMvtAcompteColumn] = value; }
            }

        }

        public partial class MouvementTvaRow : DataRow
        {
            private MouvementTvaDataTable tableMouvementTva;

            internal MouvementTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvementTva = (MouvementTvaDataTable)this.Table;
            }

            public int IDMouvementTva
            {
                get { try { return (int)this[this.tableMouvementTva.IDMouvementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IDMouvementTva' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.IDMouvementTvaColumn] = value; }
            }

        }

    }
}

namespace SuiviReleve.DsEncaisReglTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableTableAdapter : SuiviReleveTableAdapter
    {
        public PlanComptableTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptable";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PlanComptable] ([Compte], [Intitule], [NumId]) VALUES (@Compte, @Intitule, @NumId)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Intitule", SqlDbType.NVarChar, "Intitule", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumId", SqlDbType.NVarChar, "NumId", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule, [NumId] = @NumId WHERE (Compte = @Original_Compte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Intitule", SqlDbType.NVarChar, "Intitule", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumId", SqlDbType.NVarChar, "NumId", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, T.NumId FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.Compte, T.Intitule, T.NumId FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisRegl.PlanComptableDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.PlanComptableDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsEncaisRegl.PlanComptableDataTable dataTable = new DsEncaisRegl.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsEncaisRegl.PlanComptableDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.PlanComptableDataTable GetDataBy(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsEncaisRegl.PlanComptableDataTable dataTable = new DsEncaisRegl.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEncaisRegl.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEncaisRegl dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanComptable");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class FactureAffectableTableAdapter : SuiviReleveTableAdapter
    {
        public FactureAffectableTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FactureAffectable";
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("cumaffectation", "cumaffectation");
            tableMapping.ColumnMappings.Add("GenerationTva", "GenerationTva");
            tableMapping.ColumnMappings.Add("ValTt", "ValTt");
            tableMapping.ColumnMappings.Add("DifFacture", "DifFacture");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Affectation", "Affectation");
            tableMapping.ColumnMappings.Add("Solde", "Solde");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.NumFacture AS NumFacture, T.DateFacture AS DateFacture, T.Compte AS Compte, ISNULL(T.ValAffectee, 0) AS cumaffectation, CAST(ISNULL(T.GenerationTva, 0) AS bit) AS GenerationTva, ISNULL(T.ValTt, 0) AS ValTt, CAST(ISNULL(T.DifFacture, 0) AS decimal(18, 2)) AS DifFacture, T.Origine AS Origine, T.IdOrigine AS IdOrigine, CAST(0 AS decimal(18, 2)) AS Affectation, ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) AS Solde FROM (SELECT IdOrigine, Origine, NumFacture, DateFacture, Compte, ValTt, ISNULL(ValAffectee, 0) + dbo.AcompteFacture(IdOrigine, Origine) + ISNULL(ValAvoir, 0) AS ValAffectee, DifFacture, GenerationTva FROM EFacClient UNION ALL SELECT IdOrigine, Origine, NumFacture, DateFacture, Compte, ValTt, ISNULL(ValAffectee, 0) + dbo.AcompteFacture(IdOrigine, Origine) + ISNULL(ValAvoir, 0) AS ValAffectee, DifFacture, NULL AS GenerationTva FROM EFacFournisseur) T WHERE (T.Compte = @Compte) AND (T.DateFacture <= @DateFacture) AND (ISNULL(T.ValTt, 0) - ISNULL(T.ValAffectee, 0) > 0) ORDER BY T.DateFacture";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisRegl.FactureAffectableDataTable dataTable, string Compte, DateTime DateFacture)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Compte) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[1].Value = DateFacture;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.FactureAffectableDataTable GetData(string Compte, DateTime DateFacture)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Compte) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[1].Value = DateFacture;
            DsEncaisRegl.FactureAffectableDataTable dataTable = new DsEncaisRegl.FactureAffectableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EncaisReglTableAdapter : SuiviReleveTableAdapter
    {
        public EncaisReglTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EncaisRegl";
            tableMapping.ColumnMappings.Add("IdEncaisReglNC", "IdEncaisReglNC");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("CompteFournisseur", "CompteFournisseur");
            tableMapping.ColumnMappings.Add("CompteClient", "CompteClient");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("DateEcheance", "DateEcheance");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("DateIntegration", "DateIntegration");
            tableMapping.ColumnMappings.Add("GenerationTva", "GenerationTva");
            tableMapping.ColumnMappings.Add("TypeComptabilisation", "TypeComptabilisation");
            tableMapping.ColumnMappings.Add("Caisse", "Caisse");
            tableMapping.ColumnMappings.Add("DifEncaisRegl", "DifEncaisRegl");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdEncaisReglNC", SqlDbType.Int, "IdEncaisReglNC", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EncaisRegl] ([ModeEncaisRegl], [DateEncaisRegl], [CompteFournisseur], [CompteClient], [IdCompteBancaire], [NumDocument], [DateEcheance], [Montant], [Origine], [Integration], [DateIntegration], [GenerationTva], [TypeComptabilisation], [Caisse], [DifEncaisRegl]) VALUES (@ModeEncaisRegl, @DateEncaisRegl, @CompteFournisseur, @CompteClient, @IdCompteBancaire, @NumDocument, @DateEcheance, @Montant, @Origine, @Integration, @DateIntegration, @GenerationTva, @TypeComptabilisation, @Caisse, @DifEncaisRegl);\r\nSELECT IdEncaisReglNC FROM [EncaisRegl] WHERE (IdEncaisReglNC = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ModeEncaisRegl", SqlDbType.SmallInt, "ModeEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateEncaisRegl", SqlDbType.DateTime, "DateEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteFournisseur", SqlDbType.NVarChar, "CompteFournisseur", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteClient", SqlDbType.NVarChar, "CompteClient", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateEcheance", SqlDbType.DateTime, "DateEcheance", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Montant", SqlDbType.Decimal, "Montant", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Integration", SqlDbType.Bit, "Integration", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateIntegration", SqlDbType.DateTime, "DateIntegration", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TypeComptabilisation", SqlDbType.Int, "TypeComptabilisation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Caisse", SqlDbType.NVarChar, "Caisse", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DifEncaisRegl", SqlDbType.Decimal, "DifEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EncaisRegl] SET [ModeEncaisRegl] = @ModeEncaisRegl, [DateEncaisRegl] = @DateEncaisRegl, [CompteFournisseur] = @CompteFournisseur, [CompteClient] = @CompteClient, [IdCompteBancaire] = @IdCompteBancaire, [NumDocument] = @NumDocument, [DateEcheance] = @DateEcheance, [Montant] = @Montant, [Origine] = @Origine, [Integration] = @Integration, [DateIntegration] = @DateIntegration, [GenerationTva] = @GenerationTva, [TypeComptabilisation] = @TypeComptabilisation, [Caisse] = @Caisse, [DifEncaisRegl] = @DifEncaisRegl WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ModeEncaisRegl", SqlDbType.SmallInt, "ModeEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateEncaisRegl", SqlDbType.DateTime, "DateEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteFournisseur", SqlDbType.NVarChar, "CompteFournisseur", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteClient", SqlDbType.NVarChar, "CompteClient", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateEcheance", SqlDbType.DateTime, "DateEcheance", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Montant", SqlDbType.Decimal, "Montant", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Integration", SqlDbType.Bit, "Integration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateIntegration", SqlDbType.DateTime, "DateIntegration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TypeComptabilisation", SqlDbType.Int, "TypeComptabilisation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Caisse", SqlDbType.NVarChar, "Caisse", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DifEncaisRegl", SqlDbType.Decimal, "DifEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdEncaisReglNC", SqlDbType.Int, "IdEncaisReglNC", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdEncaisReglNC, T.ModeEncaisRegl, T.DateEncaisRegl, T.CompteFournisseur, T.CompteClient, T.IdCompteBancaire, T.NumDocument, T.DateEcheance, T.Montant, T.Origine, ISNULL(T.Integration, 0) AS Integration, T.DateIntegration, ISNULL(T.GenerationTva, 0) AS GenerationTva, T.TypeComptabilisation, T.Caisse, T.DifEncaisRegl FROM EncaisRegl T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisRegl.EncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.EncaisReglDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsEncaisRegl.EncaisReglDataTable dataTable = new DsEncaisRegl.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEncaisRegl.EncaisReglDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEncaisRegl dataSet)
        {
            return this.Adapter.Update(dataSet, "EncaisRegl");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtFactAvrReglEncTableAdapter : SuiviReleveTableAdapter
    {
        public MvtFactAvrReglEncTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtFactAvrReglEnc";
            tableMapping.ColumnMappings.Add("IdMvtEncREgFacture", "IdMvtEncREgFacture");
            tableMapping.ColumnMappings.Add("IdOrigineAvrReglEnc", "IdOrigineAvrReglEnc");
            tableMapping.ColumnMappings.Add("OrigineAvrReglEnc", "OrigineAvrReglEnc");
            tableMapping.ColumnMappings.Add("IdOrigineFacture", "IdOrigineFacture");
            tableMapping.ColumnMappings.Add("OrigineFacture", "OrigineFacture");
            tableMapping.ColumnMappings.Add("ValAffectee", "ValAffectee");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtFactAvrReglEnc] WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdMvtEncREgFacture", SqlDbType.Int, "IdMvtEncREgFacture", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtFactAvrReglEnc] ([IdOrigineAvrReglEnc], [OrigineAvrReglEnc], [IdOrigineFacture], [OrigineFacture], [ValAffectee]) VALUES (@IdOrigineAvrReglEnc, @OrigineAvrReglEnc, @IdOrigineFacture, @OrigineFacture, @ValAffectee);\r\nSELECT IdMvtEncREgFacture FROM [MvtFactAvrReglEnc] WHERE (IdMvtEncREgFacture = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigineAvrReglEnc", SqlDbType.Int, "IdOrigineAvrReglEnc", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@OrigineAvrReglEnc", SqlDbType.SmallInt, "OrigineAvrReglEnc", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigineFacture", SqlDbType.Int, "IdOrigineFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@OrigineFacture", SqlDbType.SmallInt, "OrigineFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffectee", SqlDbType.Decimal, "ValAffectee", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtFactAvrReglEnc] SET [IdOrigineAvrReglEnc] = @IdOrigineAvrReglEnc, [OrigineAvrReglEnc] = @OrigineAvrReglEnc, [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture, [ValAffectee] = @ValAffectee WHERE (IdMvtEncREgFacture = @Original_IdMvtEncREgFacture)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigineAvrReglEnc", SqlDbType.Int, "IdOrigineAvrReglEnc", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@OrigineAvrReglEnc", SqlDbType.SmallInt, "OrigineAvrReglEnc", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigineFacture", SqlDbType.Int, "IdOrigineFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@OrigineFacture", SqlDbType.SmallInt, "OrigineFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffectee", SqlDbType.Decimal, "ValAffectee", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdMvtEncREgFacture", SqlDbType.Int, "IdMvtEncREgFacture", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtEncREgFacture, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, T.IdOrigineFacture, T.OrigineFacture, T.ValAffectee FROM MvtFactAvrReglEnc T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisRegl.MvtFactAvrReglEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.MvtFactAvrReglEncDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsEncaisRegl.MvtFactAvrReglEncDataTable dataTable = new DsEncaisRegl.MvtFactAvrReglEncDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEncaisRegl.MvtFactAvrReglEncDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEncaisRegl dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtFactAvrReglEnc");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EModeleChequeEncTableAdapter : SuiviReleveTableAdapter
    {
        public EModeleChequeEncTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EModeleChequeEnc";
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EModeleChequeEnc] WHERE (Modele = @Original_Modele)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EModeleChequeEnc] ([Modele]) VALUES (@Modele)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EModeleChequeEnc] SET [Modele] = @Modele WHERE (Modele = @Original_Modele)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Modele FROM EModeleChequeEnc T";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.Modele FROM EModeleChequeEnc T";
            this._commandCollection[1].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillCaisse(DsEncaisRegl.EModeleChequeEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.EModeleChequeEncDataTable GetDataCaisse()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsEncaisRegl.EModeleChequeEncDataTable dataTable = new DsEncaisRegl.EModeleChequeEncDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisRegl.EModeleChequeEncDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.EModeleChequeEncDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            DsEncaisRegl.EModeleChequeEncDataTable dataTable = new DsEncaisRegl.EModeleChequeEncDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEncaisRegl.EModeleChequeEncDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEncaisRegl dataSet)
        {
            return this.Adapter.Update(dataSet, "EModeleChequeEnc");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTableAdapter : SuiviReleveTableAdapter
    {
        public MouvementTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("ContrePartie", "ContrePartie");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("TypeIntegration", "TypeIntegration");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_NumOpr", SqlDbType.Int, "NumOpr", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([Compte], [ContrePartie], [Credit], [Debit], [TypeIntegration], [DateOpr], [Exercice], [IdOrigine], [Journal], [LibOpr], [NumPiece], [Origine]) VALUES (@Compte, @ContrePartie, @Credit, @Debit, @TypeIntegration, @DateOpr, @Exercice, @IdOrigine, @Journal, @LibOpr, @NumPiece, @Origine);\r\nSELECT NumOpr FROM [Mouvement] WHERE (NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ContrePartie", SqlDbType.NVarChar, "ContrePartie", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TypeIntegration", SqlDbType.SmallInt, "TypeIntegration", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Exercice", SqlDbType.SmallInt, "Exercice", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LibOpr", SqlDbType.NVarChar, "LibOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumPiece", SqlDbType.NVarChar, "NumPiece", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [Compte] = @Compte, [ContrePartie] = @ContrePartie, [Credit] = @Credit, [Debit] = @Debit, [TypeIntegration] = @TypeIntegration, [DateOpr] = @DateOpr, [Exercice] = @Exercice, [IdOrigine] = @IdOrigine, [Journal] = @Journal, [LibOpr] = @LibOpr, [NumPiece] = @NumPiece, [Origine] = @Origine WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ContrePartie", SqlDbType.NVarChar, "ContrePartie", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TypeIntegration", SqlDbType.SmallInt, "TypeIntegration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Exercice", SqlDbType.SmallInt, "Exercice", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Journal", SqlDbType.NVarChar, "Journal", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LibOpr", SqlDbType.NVarChar, "LibOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumPiece", SqlDbType.NVarChar, "NumPiece", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_NumOpr", SqlDbType.Int, "NumOpr", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.NumOpr, T.Compte, T.ContrePartie, T.Credit, T.Debit, T.TypeIntegration, T.DateOpr, T.Exercice, T.IdOrigine, T.Journal, T.LibOpr, T.NumPiece, T.Origine FROM Mouvement T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisRegl.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.MouvementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsEncaisRegl.MouvementDataTable dataTable = new DsEncaisRegl.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEncaisRegl.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEncaisRegl dataSet)
        {
            return this.Adapter.Update(dataSet, "Mouvement");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTvaTableAdapter : SuiviReleveTableAdapter
    {
        public MouvementTvaTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MouvementTva";
            tableMapping.ColumnMappings.Add("IDMouvementTva", "IDMouvementTva");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IDMouvementTva FROM MouvementTva T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisRegl.MouvementTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.MouvementTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsEncaisRegl.MouvementTvaDataTable dataTable = new DsEncaisRegl.MouvementTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtAffectableTableAdapter : SuiviReleveTableAdapter
    {
        public MvtAffectableTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtAffectable";
            tableMapping.ColumnMappings.Add("IdMvtFacClient", "IdMvtFacClient");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("Source", "Source");
            tableMapping.ColumnMappings.Add("Solde", "Solde");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtFacClient AS IdMvtFacClient, ISNULL(T.MontantHt, 0) AS MontantHt, ISNULL(T.MontantTva, 0) AS MontantTva, CAST(1 AS smallint) AS Source, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) - ISNULL((SELECT SUM(ISNULL(D.ValAffecteeHt, 0) + ISNULL(D.ValAffecteeTva, 0)) FROM DetAffectFact D WHERE D.IdMvtFacClient = T.IdMvtFacClient AND D.OrigineFacture = T.Origine), 0) AS Solde, ISNULL(T.TauxTva, 0) AS TauxTva, T.IdOrigine AS IdOrigine, T.Origine AS Origine FROM MvtFacClient T WHERE (T.Origine = @Origine) AND (T.IdOrigine = @IdOrigine)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.IdMvtFacFournisseur AS IdMvtFacClient, ISNULL(T.MontantHt, 0) AS MontantHt, ISNULL(T.MontantTva, 0) AS MontantTva, CAST(1 AS smallint) AS Source, ISNULL(T.MontantHt, 0) + ISNULL(T.MontantTva, 0) - ISNULL((SELECT SUM(ISNULL(D.ValAffecteeHt, 0) + ISNULL(D.ValAffecteeTva, 0)) FROM DetAffectFact D WHERE D.IdMvtFacClient = T.IdMvtFacFournisseur AND D.OrigineFacture = T.Origine), 0) AS Solde, ISNULL(T.TauxTva, 0) AS TauxTva, T.IdOrigine AS IdOrigine, T.Origine AS Origine FROM MvtFacFournisseur T WHERE (T.Origine = @Origine) AND (T.IdOrigine = @IdOrigine)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisRegl.MvtAffectableDataTable dataTable, short Origine, int IdOrigine)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Origine;
            this.CommandCollection[0].Parameters[1].Value = IdOrigine;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.MvtAffectableDataTable GetData(short Origine, int IdOrigine)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Origine;
            this.CommandCollection[0].Parameters[1].Value = IdOrigine;
            DsEncaisRegl.MvtAffectableDataTable dataTable = new DsEncaisRegl.MvtAffectableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByFournisseur(DsEncaisRegl.MvtAffectableDataTable dataTable, short Origine, int IdOrigine)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = Origine;
            this.CommandCollection[1].Parameters[1].Value = IdOrigine;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.MvtAffectableDataTable GetDataByFournisseur(short Origine, int IdOrigine)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = Origine;
            this.CommandCollection[1].Parameters[1].Value = IdOrigine;
            DsEncaisRegl.MvtAffectableDataTable dataTable = new DsEncaisRegl.MvtAffectableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class DetAffectFactTableAdapter : SuiviReleveTableAdapter
    {
        public DetAffectFactTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DetAffectFact";
            tableMapping.ColumnMappings.Add("IdDetAffectFact", "IdDetAffectFact");
            tableMapping.ColumnMappings.Add("IdMvtFacClient", "IdMvtFacClient");
            tableMapping.ColumnMappings.Add("IdOrigineEncaisRegl", "IdOrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("OrigineEncaisRegl", "OrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("IdOrigineFacture", "IdOrigineFacture");
            tableMapping.ColumnMappings.Add("OrigineFacture", "OrigineFacture");
            tableMapping.ColumnMappings.Add("IdMvtEncREgFacture", "IdMvtEncREgFacture");
            tableMapping.ColumnMappings.Add("ValAffecteeTva", "ValAffecteeTva");
            tableMapping.ColumnMappings.Add("ValAffecteeTimbre", "ValAffecteeTimbre");
            tableMapping.ColumnMappings.Add("ValAffecteeDebours", "ValAffecteeDebours");
            tableMapping.ColumnMappings.Add("ValAffecteeHt", "ValAffecteeHt");
            tableMapping.ColumnMappings.Add("Source", "Source");
            tableMapping.ColumnMappings.Add("IdMvtAcompte", "IdMvtAcompte");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [DetAffectFact] WHERE (IdDetAffectFact = @Original_IdDetAffectFact)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdDetAffectFact", SqlDbType.Int, "IdDetAffectFact", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [DetAffectFact] ([IdMvtFacClient], [IdOrigineEncaisRegl], [OrigineEncaisRegl], [IdOrigineFacture], [OrigineFacture], [IdMvtEncREgFacture], [ValAffecteeTva], [ValAffecteeTimbre], [ValAffecteeDebours], [ValAffecteeHt], [Source], [IdMvtAcompte]) VALUES (@IdMvtFacClient, @IdOrigineEncaisRegl, @OrigineEncaisRegl, @IdOrigineFacture, @OrigineFacture, @IdMvtEncREgFacture, @ValAffecteeTva, @ValAffecteeTimbre, @ValAffecteeDebours, @ValAffecteeHt, @Source, @IdMvtAcompte);\r\nSELECT IdDetAffectFact FROM [DetAffectFact] WHERE (IdDetAffectFact = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdMvtFacClient", SqlDbType.Int, "IdMvtFacClient", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigineEncaisRegl", SqlDbType.Int, "IdOrigineEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@OrigineEncaisRegl", SqlDbType.SmallInt, "OrigineEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigineFacture", SqlDbType.Int, "IdOrigineFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@OrigineFacture", SqlDbType.SmallInt, "OrigineFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdMvtEncREgFacture", SqlDbType.Int, "IdMvtEncREgFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffecteeTva", SqlDbType.Decimal, "ValAffecteeTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffecteeTimbre", SqlDbType.Decimal, "ValAffecteeTimbre", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffecteeDebours", SqlDbType.Decimal, "ValAffecteeDebours", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValAffecteeHt", SqlDbType.Decimal, "ValAffecteeHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Source", SqlDbType.SmallInt, "Source", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdMvtAcompte", SqlDbType.Int, "IdMvtAcompte", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [DetAffectFact] SET [IdMvtFacClient] = @IdMvtFacClient, [IdOrigineEncaisRegl] = @IdOrigineEncaisRegl, [OrigineEncaisRegl] = @OrigineEncaisRegl, [IdOrigineFacture] = @IdOrigineFacture, [OrigineFacture] = @OrigineFacture, [IdMvtEncREgFacture] = @IdMvtEncREgFacture, [ValAffecteeTva] = @ValAffecteeTva, [ValAffecteeTimbre] = @ValAffecteeTimbre, [ValAffecteeDebours] = @ValAffecteeDebours, [ValAffecteeHt] = @ValAffecteeHt, [Source] = @Source, [IdMvtAcompte] = @IdMvtAcompte WHERE (IdDetAffectFact = @Original_IdDetAffectFact)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdMvtFacClient", SqlDbType.Int, "IdMvtFacClient", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigineEncaisRegl", SqlDbType.Int, "IdOrigineEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@OrigineEncaisRegl", SqlDbType.SmallInt, "OrigineEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigineFacture", SqlDbType.Int, "IdOrigineFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@OrigineFacture", SqlDbType.SmallInt, "OrigineFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdMvtEncREgFacture", SqlDbType.Int, "IdMvtEncREgFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffecteeTva", SqlDbType.Decimal, "ValAffecteeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffecteeTimbre", SqlDbType.Decimal, "ValAffecteeTimbre", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffecteeDebours", SqlDbType.Decimal, "ValAffecteeDebours", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValAffecteeHt", SqlDbType.Decimal, "ValAffecteeHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Source", SqlDbType.SmallInt, "Source", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdMvtAcompte", SqlDbType.Int, "IdMvtAcompte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdDetAffectFact", SqlDbType.Int, "IdDetAffectFact", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdDetAffectFact, T.IdMvtFacClient, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.IdOrigineFacture, T.OrigineFacture, T.IdMvtEncREgFacture, T.ValAffecteeTva, T.ValAffecteeTimbre, T.ValAffecteeDebours, T.ValAffecteeHt, T.Source, T.IdMvtAcompte FROM DetAffectFact T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisRegl.DetAffectFactDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.DetAffectFactDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsEncaisRegl.DetAffectFactDataTable dataTable = new DsEncaisRegl.DetAffectFactDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEncaisRegl.DetAffectFactDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEncaisRegl dataSet)
        {
            return this.Adapter.Update(dataSet, "DetAffectFact");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtAcompteTableAdapter : SuiviReleveTableAdapter
    {
        public MvtAcompteTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtAcompte";
            tableMapping.ColumnMappings.Add("IdMvtAcompte", "IdMvtAcompte");
            tableMapping.ColumnMappings.Add("IdOrigineReglEnc", "IdOrigineReglEnc");
            tableMapping.ColumnMappings.Add("OrigineReglEnc", "OrigineReglEnc");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantTtc", "MontantTtc");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtAcompte] WHERE (IdMvtAcompte = @Original_IdMvtAcompte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdMvtAcompte", SqlDbType.Int, "IdMvtAcompte", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtAcompte] ([IdOrigineReglEnc], [OrigineReglEnc], [TauxTva], [CompteTva], [MontantTva], [MontantTtc], [MontantHt]) VALUES (@IdOrigineReglEnc, @OrigineReglEnc, @TauxTva, @CompteTva, @MontantTva, @MontantTtc, @MontantHt);\r\nSELECT IdMvtAcompte FROM [MvtAcompte] WHERE (IdMvtAcompte = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigineReglEnc", SqlDbType.Int, "IdOrigineReglEnc", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@OrigineReglEnc", SqlDbType.SmallInt, "OrigineReglEnc", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantTtc", SqlDbType.Decimal, "MontantTtc", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtAcompte] SET [IdOrigineReglEnc] = @IdOrigineReglEnc, [OrigineReglEnc] = @OrigineReglEnc, [TauxTva] = @TauxTva, [CompteTva] = @CompteTva, [MontantTva] = @MontantTva, [MontantTtc] = @MontantTtc, [MontantHt] = @MontantHt WHERE (IdMvtAcompte = @Original_IdMvtAcompte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigineReglEnc", SqlDbType.Int, "IdOrigineReglEnc", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@OrigineReglEnc", SqlDbType.SmallInt, "OrigineReglEnc", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantTtc", SqlDbType.Decimal, "MontantTtc", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdMvtAcompte", SqlDbType.Int, "IdMvtAcompte", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtAcompte, T.IdOrigineReglEnc, T.OrigineReglEnc, T.TauxTva, T.CompteTva, T.MontantTva, T.MontantTtc, T.MontantHt FROM MvtAcompte T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaisRegl.MvtAcompteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.MvtAcompteDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsEncaisRegl.MvtAcompteDataTable dataTable = new DsEncaisRegl.MvtAcompteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEncaisRegl.MvtAcompteDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEncaisRegl dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtAcompte");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableTvaTableAdapter : SuiviReleveTableAdapter
    {
        public PlanComptableTvaTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptableTva";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = T.LigneTva) AS TauxTva FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsEncaisRegl.PlanComptableTvaDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaisRegl.PlanComptableTvaDataTable GetDataBy(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsEncaisRegl.PlanComptableTvaDataTable dataTable = new DsEncaisRegl.PlanComptableTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
