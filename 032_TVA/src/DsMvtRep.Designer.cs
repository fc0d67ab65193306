// Typed DataSet DsMvtRep and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace TVA
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsMvtRep")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsMvtRep : DataSet
    {
        private ReportTvaDataTable tableReportTva;
        private MouvementTvaVenteDataTable tableMouvementTvaVente;
        private MouvementTvaImportDataTable tableMouvementTvaImport;
        private MouvementTvaAchatDataTable tableMouvementTvaAchat;
        private EncaisReglNCDataTable tableEncaisReglNC;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private EFacClientDataTable tableEFacClient;

        public DsMvtRep()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsMvtRep(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReportTvaDataTable ReportTva
        {
            get { return this.tableReportTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaVenteDataTable MouvementTvaVente
        {
            get { return this.tableMouvementTvaVente; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaImportDataTable MouvementTvaImport
        {
            get { return this.tableMouvementTvaImport; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaAchatDataTable MouvementTvaAchat
        {
            get { return this.tableMouvementTvaAchat; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglNCDataTable EncaisReglNC
        {
            get { return this.tableEncaisReglNC; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacFournisseurDataTable EFacFournisseur
        {
            get { return this.tableEFacFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient
        {
            get { return this.tableEFacClient; }
        }

        public override DataSet Clone()
        {
            DsMvtRep cln = (DsMvtRep)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableReportTva = (ReportTvaDataTable)base.Tables["ReportTva"];
            if (this.tableReportTva != null)
                this.tableReportTva.InitVars();
            this.tableMouvementTvaVente = (MouvementTvaVenteDataTable)base.Tables["MouvementTvaVente"];
            if (this.tableMouvementTvaVente != null)
                this.tableMouvementTvaVente.InitVars();
            this.tableMouvementTvaImport = (MouvementTvaImportDataTable)base.Tables["MouvementTvaImport"];
            if (this.tableMouvementTvaImport != null)
                this.tableMouvementTvaImport.InitVars();
            this.tableMouvementTvaAchat = (MouvementTvaAchatDataTable)base.Tables["MouvementTvaAchat"];
            if (this.tableMouvementTvaAchat != null)
                this.tableMouvementTvaAchat.InitVars();
            this.tableEncaisReglNC = (EncaisReglNCDataTable)base.Tables["EncaisReglNC"];
            if (this.tableEncaisReglNC != null)
                this.tableEncaisReglNC.InitVars();
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            if (this.tableEFacFournisseur != null)
                this.tableEFacFournisseur.InitVars();
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null)
                this.tableEFacClient.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsMvtRep";
            this.EnforceConstraints = true;
            this.tableReportTva = new ReportTvaDataTable();
            base.Tables.Add(this.tableReportTva);
            this.tableMouvementTvaVente = new MouvementTvaVenteDataTable();
            base.Tables.Add(this.tableMouvementTvaVente);
            this.tableMouvementTvaImport = new MouvementTvaImportDataTable();
            base.Tables.Add(this.tableMouvementTvaImport);
            this.tableMouvementTvaAchat = new MouvementTvaAchatDataTable();
            base.Tables.Add(this.tableMouvementTvaAchat);
            this.tableEncaisReglNC = new EncaisReglNCDataTable();
            base.Tables.Add(this.tableEncaisReglNC);
            this.tableEFacFournisseur = new EFacFournisseurDataTable();
            base.Tables.Add(this.tableEFacFournisseur);
            this.tableEFacClient = new EFacClientDataTable();
            base.Tables.Add(this.tableEFacClient);
        }

        [Serializable]
        public partial class ReportTvaDataTable : TypedTableBase<ReportTvaRow>
        {
            private DataColumn columnIDMouvementTva;
            private DataColumn columnCompte;
            private DataColumn columnTypeReleve;
            private DataColumn columnIdOrigineEncaisRegl;
            private DataColumn columnOrigineEncaisRegl;
            private DataColumn columnIdOrigineFactureAvoir;
            private DataColumn columnOrigineFactureAvoir;
            private DataColumn columnLigneTva;
            private DataColumn columnTauxTva;
            private DataColumn columnMontantTva;
            private DataColumn columnPeriodeTva;
            private DataColumn columnExerciceTva;
            private DataColumn columnPeriodeTvaReport;
            private DataColumn columnExerciceTvaReport;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnDateEncaisRegl;

            public ReportTvaDataTable()
            {
                this.TableName = "ReportTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ReportTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IDMouvementTvaColumn { get { return this.columnIDMouvementTva; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn TypeReleveColumn { get { return this.columnTypeReleve; } }

            public DataColumn IdOrigineEncaisReglColumn { get { return this.columnIdOrigineEncaisRegl; } }

            public DataColumn OrigineEncaisReglColumn { get { return this.columnOrigineEncaisRegl; } }

            public DataColumn IdOrigineFactureAvoirColumn { get { return this.columnIdOrigineFactureAvoir; } }

            public DataColumn OrigineFactureAvoirColumn { get { return this.columnOrigineFactureAvoir; } }

            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }

            public DataColumn PeriodeTvaReportColumn { get { return this.columnPeriodeTvaReport; } }

            public DataColumn ExerciceTvaReportColumn { get { return this.columnExerciceTvaReport; } }

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }

            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }

            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }

            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ReportTvaRow this[int index]
            {
                get { return (ReportTvaRow)this.Rows[index]; }
            }

            public void AddReportTvaRow(ReportTvaRow row)
            {
                this.Rows.Add(row);
            }

            public ReportTvaRow AddReportTvaRow(string Compte, short TypeReleve, int IdOrigineEncaisRegl, short OrigineEncaisRegl, int IdOrigineFactureAvoir, short OrigineFactureAvoir, short LigneTva, decimal TauxTva, decimal MontantTva, int PeriodeTva, short ExerciceTva, int PeriodeTvaReport, short ExerciceTvaReport, string NumFacture, DateTime DateFacture, short ModeEncaisRegl, DateTime DateEncaisRegl)
            {
                ReportTvaRow rowReportTvaRow = (ReportTvaRow)this.NewRow();
                rowReportTvaRow.ItemArray = new object[] { null, Compte, TypeReleve, IdOrigineEncaisRegl, OrigineEncaisRegl, IdOrigineFactureAvoir, OrigineFactureAvoir, LigneTva, TauxTva, MontantTva, PeriodeTva, ExerciceTva, PeriodeTvaReport, ExerciceTvaReport, NumFacture, DateFacture, ModeEncaisRegl, DateEncaisRegl };
                this.Rows.Add(rowReportTvaRow);
                return rowReportTvaRow;
            }

            public override DataTable Clone()
            {
                ReportTvaDataTable cln = (ReportTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ReportTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
                this.columnCompte = base.Columns["Compte"];
                this.columnTypeReleve = base.Columns["TypeReleve"];
                this.columnIdOrigineEncaisRegl = base.Columns["IdOrigineEncaisRegl"];
                this.columnOrigineEncaisRegl = base.Columns["OrigineEncaisRegl"];
                this.columnIdOrigineFactureAvoir = base.Columns["IdOrigineFactureAvoir"];
                this.columnOrigineFactureAvoir = base.Columns["OrigineFactureAvoir"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnPeriodeTvaReport = base.Columns["PeriodeTvaReport"];
                this.columnExerciceTvaReport = base.Columns["ExerciceTvaReport"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
            }

            private void InitClass()
            {
                this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIDMouvementTva);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnTypeReleve = new DataColumn("TypeReleve", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeReleve);
                this.columnIdOrigineEncaisRegl = new DataColumn("IdOrigineEncaisRegl", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineEncaisRegl);
                this.columnOrigineEncaisRegl = new DataColumn("OrigineEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineEncaisRegl);
                this.columnIdOrigineFactureAvoir = new DataColumn("IdOrigineFactureAvoir", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineFactureAvoir);
                this.columnOrigineFactureAvoir = new DataColumn("OrigineFactureAvoir", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineFactureAvoir);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnPeriodeTvaReport = new DataColumn("PeriodeTvaReport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTvaReport);
                this.columnExerciceTvaReport = new DataColumn("ExerciceTvaReport", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTvaReport);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIDMouvementTva }, true));
                this.columnIDMouvementTva.AutoIncrement = true;
                this.columnIDMouvementTva.AutoIncrementSeed = -1;
                this.columnIDMouvementTva.AutoIncrementStep = -1;
            }

            public ReportTvaRow NewReportTvaRow()
            {
                return (ReportTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ReportTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ReportTvaRow);
            }

            public void RemoveReportTvaRow(ReportTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementTvaVenteDataTable : TypedTableBase<MouvementTvaVenteRow>
        {
            private DataColumn columnIDMouvementTva;
            private DataColumn columnCompte;
            private DataColumn columnTypeReleve;
            private DataColumn columnIdOrigineEncaisRegl;
            private DataColumn columnOrigineEncaisRegl;
            private DataColumn columnIdOrigineFactureAvoir;
            private DataColumn columnOrigineFactureAvoir;
            private DataColumn columnLigneTva;
            private DataColumn columnTauxTva;
            private DataColumn columnMontantTva;
            private DataColumn columnPeriodeTva;
            private DataColumn columnExerciceTva;
            private DataColumn columnPeriodeTvaReport;
            private DataColumn columnExerciceTvaReport;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnDateEncaisRegl;

            public MouvementTvaVenteDataTable()
            {
                this.TableName = "MouvementTvaVente";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementTvaVenteDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IDMouvementTvaColumn { get { return this.columnIDMouvementTva; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn TypeReleveColumn { get { return this.columnTypeReleve; } }

            public DataColumn IdOrigineEncaisReglColumn { get { return this.columnIdOrigineEncaisRegl; } }

            public DataColumn OrigineEncaisReglColumn { get { return this.columnOrigineEncaisRegl; } }

            public DataColumn IdOrigineFactureAvoirColumn { get { return this.columnIdOrigineFactureAvoir; } }

            public DataColumn OrigineFactureAvoirColumn { get { return this.columnOrigineFactureAvoir; } }

            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }

            public DataColumn PeriodeTvaReportColumn { get { return this.columnPeriodeTvaReport; } }

            public DataColumn ExerciceTvaReportColumn { get { return this.columnExerciceTvaReport; } }

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }

            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }

            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }

            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementTvaVenteRow this[int index]
            {
                get { return (MouvementTvaVenteRow)this.Rows[index]; }
            }

            public void AddMouvementTvaVenteRow(MouvementTvaVenteRow row)
            {
                this.Rows.Add(row);
            }

            public MouvementTvaVenteRow AddMouvementTvaVenteRow(string Compte, short TypeReleve, int IdOrigineEncaisRegl, short OrigineEncaisRegl, int IdOrigineFactureAvoir, short OrigineFactureAvoir, short LigneTva, decimal TauxTva, decimal MontantTva, int PeriodeTva, short ExerciceTva, int PeriodeTvaReport, short ExerciceTvaReport, string NumFacture, DateTime DateFacture, short ModeEncaisRegl, DateTime DateEncaisRegl)
            {
                MouvementTvaVenteRow rowMouvementTvaVenteRow = (MouvementTvaVenteRow)this.NewRow();
                rowMouvementTvaVenteRow.ItemArray = new object[] { null, Compte, TypeReleve, IdOrigineEncaisRegl, OrigineEncaisRegl, IdOrigineFactureAvoir, OrigineFactureAvoir, LigneTva, TauxTva, MontantTva, PeriodeTva, ExerciceTva, PeriodeTvaReport, ExerciceTvaReport, NumFacture, DateFacture, ModeEncaisRegl, DateEncaisRegl };
                this.Rows.Add(rowMouvementTvaVenteRow);
                return rowMouvementTvaVenteRow;
            }

            public override DataTable Clone()
            {
                MouvementTvaVenteDataTable cln = (MouvementTvaVenteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementTvaVenteDataTable();
            }

            internal void InitVars()
            {
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
                this.columnCompte = base.Columns["Compte"];
                this.columnTypeReleve = base.Columns["TypeReleve"];
                this.columnIdOrigineEncaisRegl = base.Columns["IdOrigineEncaisRegl"];
                this.columnOrigineEncaisRegl = base.Columns["OrigineEncaisRegl"];
                this.columnIdOrigineFactureAvoir = base.Columns["IdOrigineFactureAvoir"];
                this.columnOrigineFactureAvoir = base.Columns["OrigineFactureAvoir"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnPeriodeTvaReport = base.Columns["PeriodeTvaReport"];
                this.columnExerciceTvaReport = base.Columns["ExerciceTvaReport"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
            }

            private void InitClass()
            {
                this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIDMouvementTva);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnTypeReleve = new DataColumn("TypeReleve", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeReleve);
                this.columnIdOrigineEncaisRegl = new DataColumn("IdOrigineEncaisRegl", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineEncaisRegl);
                this.columnOrigineEncaisRegl = new DataColumn("OrigineEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineEncaisRegl);
                this.columnIdOrigineFactureAvoir = new DataColumn("IdOrigineFactureAvoir", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineFactureAvoir);
                this.columnOrigineFactureAvoir = new DataColumn("OrigineFactureAvoir", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineFactureAvoir);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnPeriodeTvaReport = new DataColumn("PeriodeTvaReport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTvaReport);
                this.columnExerciceTvaReport = new DataColumn("ExerciceTvaReport", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTvaReport);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIDMouvementTva }, true));
                this.columnIDMouvementTva.AutoIncrement = true;
                this.columnIDMouvementTva.AutoIncrementSeed = -1;
                this.columnIDMouvementTva.AutoIncrementStep = -1;
            }

            public MouvementTvaVenteRow NewMouvementTvaVenteRow()
            {
                return (MouvementTvaVenteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementTvaVenteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementTvaVenteRow);
            }

            public void RemoveMouvementTvaVenteRow(MouvementTvaVenteRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementTvaImportDataTable : TypedTableBase<MouvementTvaImportRow>
        {
            private DataColumn columnIDMouvementTva;
            private DataColumn columnCompte;
            private DataColumn columnTypeReleve;
            private DataColumn columnIdOrigineEncaisRegl;
            private DataColumn columnOrigineEncaisRegl;
            private DataColumn columnIdOrigineFactureAvoir;
            private DataColumn columnOrigineFactureAvoir;
            private DataColumn columnLigneTva;
            private DataColumn columnTauxTva;
            private DataColumn columnMontantTva;
            private DataColumn columnPeriodeTva;
            private DataColumn columnExerciceTva;
            private DataColumn columnPeriodeTvaReport;
            private DataColumn columnExerciceTvaReport;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnDateEncaisRegl;

            public MouvementTvaImportDataTable()
            {
                this.TableName = "MouvementTvaImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementTvaImportDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IDMouvementTvaColumn { get { return this.columnIDMouvementTva; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn TypeReleveColumn { get { return this.columnTypeReleve; } }

            public DataColumn IdOrigineEncaisReglColumn { get { return this.columnIdOrigineEncaisRegl; } }

            public DataColumn OrigineEncaisReglColumn { get { return this.columnOrigineEncaisRegl; } }

            public DataColumn IdOrigineFactureAvoirColumn { get { return this.columnIdOrigineFactureAvoir; } }

            public DataColumn OrigineFactureAvoirColumn { get { return this.columnOrigineFactureAvoir; } }

            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }

            public DataColumn PeriodeTvaReportColumn { get { return this.columnPeriodeTvaReport; } }

            public DataColumn ExerciceTvaReportColumn { get { return this.columnExerciceTvaReport; } }

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }

            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }

            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }

            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementTvaImportRow this[int index]
            {
                get { return (MouvementTvaImportRow)this.Rows[index]; }
            }

            public void AddMouvementTvaImportRow(MouvementTvaImportRow row)
            {
                this.Rows.Add(row);
            }

            public MouvementTvaImportRow AddMouvementTvaImportRow(string Compte, short TypeReleve, int IdOrigineEncaisRegl, short OrigineEncaisRegl, int IdOrigineFactureAvoir, short OrigineFactureAvoir, short LigneTva, decimal TauxTva, decimal MontantTva, int PeriodeTva, short ExerciceTva, int PeriodeTvaReport, short ExerciceTvaReport, string NumFacture, DateTime DateFacture, short ModeEncaisRegl, DateTime DateEncaisRegl)
            {
                MouvementTvaImportRow rowMouvementTvaImportRow = (MouvementTvaImportRow)this.NewRow();
                rowMouvementTvaImportRow.ItemArray = new object[] { null, Compte, TypeReleve, IdOrigineEncaisRegl, OrigineEncaisRegl, IdOrigineFactureAvoir, OrigineFactureAvoir, LigneTva, TauxTva, MontantTva, PeriodeTva, ExerciceTva, PeriodeTvaReport, ExerciceTvaReport, NumFacture, DateFacture, ModeEncaisRegl, DateEncaisRegl };
                this.Rows.Add(rowMouvementTvaImportRow);
                return rowMouvementTvaImportRow;
            }

            public override DataTable Clone()
            {
                MouvementTvaImportDataTable cln = (MouvementTvaImportDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementTvaImportDataTable();
            }

            internal void InitVars()
            {
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
                this.columnCompte = base.Columns["Compte"];
                this.columnTypeReleve = base.Columns["TypeReleve"];
                this.columnIdOrigineEncaisRegl = base.Columns["IdOrigineEncaisRegl"];
                this.columnOrigineEncaisRegl = base.Columns["OrigineEncaisRegl"];
                this.columnIdOrigineFactureAvoir = base.Columns["IdOrigineFactureAvoir"];
                this.columnOrigineFactureAvoir = base.Columns["OrigineFactureAvoir"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnPeriodeTvaReport = base.Columns["PeriodeTvaReport"];
                this.columnExerciceTvaReport = base.Columns["ExerciceTvaReport"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
            }

            private void InitClass()
            {
                this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIDMouvementTva);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnTypeReleve = new DataColumn("TypeReleve", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeReleve);
                this.columnIdOrigineEncaisRegl = new DataColumn("IdOrigineEncaisRegl", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineEncaisRegl);
                this.columnOrigineEncaisRegl = new DataColumn("OrigineEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineEncaisRegl);
                this.columnIdOrigineFactureAvoir = new DataColumn("IdOrigineFactureAvoir", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineFactureAvoir);
                this.columnOrigineFactureAvoir = new DataColumn("OrigineFactureAvoir", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineFactureAvoir);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnPeriodeTvaReport = new DataColumn("PeriodeTvaReport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTvaReport);
                this.columnExerciceTvaReport = new DataColumn("ExerciceTvaReport", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTvaReport);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIDMouvementTva }, true));
                this.columnIDMouvementTva.AutoIncrement = true;
                this.columnIDMouvementTva.AutoIncrementSeed = -1;
                this.columnIDMouvementTva.AutoIncrementStep = -1;
            }

            public MouvementTvaImportRow NewMouvementTvaImportRow()
            {
                return (MouvementTvaImportRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementTvaImportRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementTvaImportRow);
            }

            public void RemoveMouvementTvaImportRow(MouvementTvaImportRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementTvaAchatDataTable : TypedTableBase<MouvementTvaAchatRow>
        {
            private DataColumn columnIDMouvementTva;
            private DataColumn columnCompte;
            private DataColumn columnTypeReleve;
            private DataColumn columnIdOrigineEncaisRegl;
            private DataColumn columnOrigineEncaisRegl;
            private DataColumn columnIdOrigineFactureAvoir;
            private DataColumn columnOrigineFactureAvoir;
            private DataColumn columnLigneTva;
            private DataColumn columnTauxTva;
            private DataColumn columnMontantTva;
            private DataColumn columnPeriodeTva;
            private DataColumn columnExerciceTva;
            private DataColumn columnPeriodeTvaReport;
            private DataColumn columnExerciceTvaReport;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnDateEncaisRegl;

            public MouvementTvaAchatDataTable()
            {
                this.TableName = "MouvementTvaAchat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementTvaAchatDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IDMouvementTvaColumn { get { return this.columnIDMouvementTva; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn TypeReleveColumn { get { return this.columnTypeReleve; } }

            public DataColumn IdOrigineEncaisReglColumn { get { return this.columnIdOrigineEncaisRegl; } }

            public DataColumn OrigineEncaisReglColumn { get { return this.columnOrigineEncaisRegl; } }

            public DataColumn IdOrigineFactureAvoirColumn { get { return this.columnIdOrigineFactureAvoir; } }

            public DataColumn OrigineFactureAvoirColumn { get { return this.columnOrigineFactureAvoir; } }

            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }

            public DataColumn PeriodeTvaReportColumn { get { return this.columnPeriodeTvaReport; } }

            public DataColumn ExerciceTvaReportColumn { get { return this.columnExerciceTvaReport; } }

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }

            public DataColumn DateFactureColumn { get { return this.columnDateFacture; } }

            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }

            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementTvaAchatRow this[int index]
            {
                get { return (MouvementTvaAchatRow)this.Rows[index]; }
            }

            public void AddMouvementTvaAchatRow(MouvementTvaAchatRow row)
            {
                this.Rows.Add(row);
            }

            public MouvementTvaAchatRow AddMouvementTvaAchatRow(string Compte, short TypeReleve, int IdOrigineEncaisRegl, short OrigineEncaisRegl, int IdOrigineFactureAvoir, short OrigineFactureAvoir, short LigneTva, decimal TauxTva, decimal MontantTva, int PeriodeTva, short ExerciceTva, int PeriodeTvaReport, short ExerciceTvaReport, string NumFacture, DateTime DateFacture, short ModeEncaisRegl, DateTime DateEncaisRegl)
            {
                MouvementTvaAchatRow rowMouvementTvaAchatRow = (MouvementTvaAchatRow)this.NewRow();
                rowMouvementTvaAchatRow.ItemArray = new object[] { null, Compte, TypeReleve, IdOrigineEncaisRegl, OrigineEncaisRegl, IdOrigineFactureAvoir, OrigineFactureAvoir, LigneTva, TauxTva, MontantTva, PeriodeTva, ExerciceTva, PeriodeTvaReport, ExerciceTvaReport, NumFacture, DateFacture, ModeEncaisRegl, DateEncaisRegl };
                this.Rows.Add(rowMouvementTvaAchatRow);
                return rowMouvementTvaAchatRow;
            }

            public override DataTable Clone()
            {
                MouvementTvaAchatDataTable cln = (MouvementTvaAchatDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementTvaAchatDataTable();
            }

            internal void InitVars()
            {
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
                this.columnCompte = base.Columns["Compte"];
                this.columnTypeReleve = base.Columns["TypeReleve"];
                this.columnIdOrigineEncaisRegl = base.Columns["IdOrigineEncaisRegl"];
                this.columnOrigineEncaisRegl = base.Columns["OrigineEncaisRegl"];
                this.columnIdOrigineFactureAvoir = base.Columns["IdOrigineFactureAvoir"];
                this.columnOrigineFactureAvoir = base.Columns["OrigineFactureAvoir"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnPeriodeTvaReport = base.Columns["PeriodeTvaReport"];
                this.columnExerciceTvaReport = base.Columns["ExerciceTvaReport"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
            }

            private void InitClass()
            {
                this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIDMouvementTva);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnTypeReleve = new DataColumn("TypeReleve", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeReleve);
                this.columnIdOrigineEncaisRegl = new DataColumn("IdOrigineEncaisRegl", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineEncaisRegl);
                this.columnOrigineEncaisRegl = new DataColumn("OrigineEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineEncaisRegl);
                this.columnIdOrigineFactureAvoir = new DataColumn("IdOrigineFactureAvoir", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineFactureAvoir);
                this.columnOrigineFactureAvoir = new DataColumn("OrigineFactureAvoir", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineFactureAvoir);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnPeriodeTvaReport = new DataColumn("PeriodeTvaReport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTvaReport);
                this.columnExerciceTvaReport = new DataColumn("ExerciceTvaReport", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTvaReport);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIDMouvementTva }, true));
                this.columnIDMouvementTva.AutoIncrement = true;
                this.columnIDMouvementTva.AutoIncrementSeed = -1;
                this.columnIDMouvementTva.AutoIncrementStep = -1;
            }

            public MouvementTvaAchatRow NewMouvementTvaAchatRow()
            {
                return (MouvementTvaAchatRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementTvaAchatRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementTvaAchatRow);
            }

            public void RemoveMouvementTvaAchatRow(MouvementTvaAchatRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EncaisReglNCDataTable : TypedTableBase<EncaisReglNCRow>
        {
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnOrigine;
            private DataColumn columnValAffectee;
            private DataColumn columnEncaissement;
            private DataColumn columnTypeComptabilisation;
            private DataColumn columnDateEncaissement;
            private DataColumn columnEscompte;
            private DataColumn columnDateEscompte;
            private DataColumn columnLiquidation;
            private DataColumn columnDateLiquidation;
            private DataColumn columnImpaye;
            private DataColumn columnDateImpaye;
            private DataColumn columnValAcompte;
            private DataColumn columnValImpaye;
            private DataColumn columnMontant;
            private DataColumn columnValAffecteeAcompte;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnCompteFournisseur;
            private DataColumn columnCompteClient;
            private DataColumn columnNumDocument;
            private DataColumn columnDateEcheance;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnDateIntegrationEncaissement;
            private DataColumn columnDateIntegrationEscompte;
            private DataColumn columnDateIntegrationImpaye;
            private DataColumn columnDateIntegrationLiquidation;
            private DataColumn columnModele;
            private DataColumn columnIdMvtReleve;
            private DataColumn columnIntegration;
            private DataColumn columnDateIntegration;
            private DataColumn columnGenerationTva;
            private DataColumn columnMoisTvaCalculee;
            private DataColumn columnMoisTvaDeclaration;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnDifEncaisRegl;
            private DataColumn columnCaisse;
            private DataColumn columnJournalIntegration;
            private DataColumn columnCompteIntegration;
            private DataColumn columnLibOpr;
            private DataColumn columnBanque;
            private DataColumn columnAgence;
            private DataColumn columnIntegrationDifEncaisRegl;
            private DataColumn columnDateIntegrationDifEncaisRegl;
            private DataColumn columnNumId;
            private DataColumn columnIntegrationTva;
            private DataColumn columnMoisTvaCalculeeImpaye;
            private DataColumn columnMoisTvaDeclarationImpaye;
            private DataColumn columnGenerationTvaImpaye;
            private DataColumn columnIntegrationImpaye;
            private DataColumn columnIdCaisse;
            private DataColumn columnPeriodeReleveImpaye;
            private DataColumn columnDevise;
            private DataColumn columnTauxChange;
            private DataColumn columnCommentaire;
            private DataColumn columnIdOrigineGc;
            private DataColumn columnOrigineGc;
            private DataColumn columnNumOprEspece;
            private DataColumn columnIdMvtReleveImpaye;
            private DataColumn columnIdOrigineAvoir;

            public EncaisReglNCDataTable()
            {
                this.TableName = "EncaisReglNC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EncaisReglNCDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }

            public DataColumn EncaissementColumn { get { return this.columnEncaissement; } }

            public DataColumn TypeComptabilisationColumn { get { return this.columnTypeComptabilisation; } }

            public DataColumn DateEncaissementColumn { get { return this.columnDateEncaissement; } }

            public DataColumn EscompteColumn { get { return this.columnEscompte; } }

            public DataColumn DateEscompteColumn { get { return this.columnDateEscompte; } }

            public DataColumn LiquidationColumn { get { return this.columnLiquidation; } }

            public DataColumn DateLiquidationColumn { get { return this.columnDateLiquidation; } }

            public DataColumn ImpayeColumn { get { return this.columnImpaye; } }

            public DataColumn DateImpayeColumn { get { return this.columnDateImpaye; } }

            public DataColumn ValAcompteColumn { get { return this.columnValAcompte; } }

            public DataColumn ValImpayeColumn { get { return this.columnValImpaye; } }

            public DataColumn MontantColumn { get { return this.columnMontant; } }

            public DataColumn ValAffecteeAcompteColumn { get { return this.columnValAffecteeAcompte; } }

            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }

            public DataColumn CompteFournisseurColumn { get { return this.columnCompteFournisseur; } }

            public DataColumn CompteClientColumn { get { return this.columnCompteClient; } }

            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }

            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }

            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }

            public DataColumn DateIntegrationEncaissementColumn { get { return this.columnDateIntegrationEncaissement; } }

            public DataColumn DateIntegrationEscompteColumn { get { return this.columnDateIntegrationEscompte; } }

            public DataColumn DateIntegrationImpayeColumn { get { return this.columnDateIntegrationImpaye; } }

            public DataColumn DateIntegrationLiquidationColumn { get { return this.columnDateIntegrationLiquidation; } }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            public DataColumn IdMvtReleveColumn { get { return this.columnIdMvtReleve; } }

            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }

            public DataColumn DateIntegrationColumn { get { return this.columnDateIntegration; } }

            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }

            public DataColumn MoisTvaCalculeeColumn { get { return this.columnMoisTvaCalculee; } }

            public DataColumn MoisTvaDeclarationColumn { get { return this.columnMoisTvaDeclaration; } }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn DifEncaisReglColumn { get { return this.columnDifEncaisRegl; } }

            public DataColumn CaisseColumn { get { return this.columnCaisse; } }

            public DataColumn JournalIntegrationColumn { get { return this.columnJournalIntegration; } }

            public DataColumn CompteIntegrationColumn { get { return this.columnCompteIntegration; } }

            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }

            public DataColumn BanqueColumn { get { return this.columnBanque; } }

            public DataColumn AgenceColumn { get { return this.columnAgence; } }

            public DataColumn IntegrationDifEncaisReglColumn { get { return this.columnIntegrationDifEncaisRegl; } }

            public DataColumn DateIntegrationDifEncaisReglColumn { get { return this.columnDateIntegrationDifEncaisRegl; } }

            public DataColumn NumIdColumn { get { return this.columnNumId; } }

            public DataColumn IntegrationTvaColumn { get { return this.columnIntegrationTva; } }

            public DataColumn MoisTvaCalculeeImpayeColumn { get { return this.columnMoisTvaCalculeeImpaye; } }

            public DataColumn MoisTvaDeclarationImpayeColumn { get { return this.columnMoisTvaDeclarationImpaye; } }

            public DataColumn GenerationTvaImpayeColumn { get { return this.columnGenerationTvaImpaye; } }

            public DataColumn IntegrationImpayeColumn { get { return this.columnIntegrationImpaye; } }

            public DataColumn IdCaisseColumn { get { return this.columnIdCaisse; } }

            public DataColumn PeriodeReleveImpayeColumn { get { return this.columnPeriodeReleveImpaye; } }

            public DataColumn DeviseColumn { get { return this.columnDevise; } }

            public DataColumn TauxChangeColumn { get { return this.columnTauxChange; } }

            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }

            public DataColumn IdOrigineGcColumn { get { return this.columnIdOrigineGc; } }

            public DataColumn OrigineGcColumn { get { return this.columnOrigineGc; } }

            public DataColumn NumOprEspeceColumn { get { return this.columnNumOprEspece; } }

            public DataColumn IdMvtReleveImpayeColumn { get { return this.columnIdMvtReleveImpaye; } }

            public DataColumn IdOrigineAvoirColumn { get { return this.columnIdOrigineAvoir; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EncaisReglNCRow this[int index]
            {
                get { return (EncaisReglNCRow)this.Rows[index]; }
            }

            public void AddEncaisReglNCRow(EncaisReglNCRow row)
            {
                this.Rows.Add(row);
            }

            public EncaisReglNCRow AddEncaisReglNCRow(short Origine, decimal ValAffectee, bool Encaissement, int TypeComptabilisation, DateTime DateEncaissement, bool Escompte, DateTime DateEscompte, bool Liquidation, DateTime DateLiquidation, bool Impaye, DateTime DateImpaye, decimal ValAcompte, decimal ValImpaye, decimal Montant, decimal ValAffecteeAcompte, DateTime DateEncaisRegl, string CompteFournisseur, string CompteClient, string NumDocument, DateTime DateEcheance, short ModeEncaisRegl, DateTime DateIntegrationEncaissement, DateTime DateIntegrationEscompte, DateTime DateIntegrationImpaye, DateTime DateIntegrationLiquidation, string Modele, int IdMvtReleve, bool Integration, DateTime DateIntegration, bool GenerationTva, int MoisTvaCalculee, int MoisTvaDeclaration, short IdCompteBancaire, decimal DifEncaisRegl, string Caisse, string JournalIntegration, string CompteIntegration, string LibOpr, string Banque, string Agence, bool IntegrationDifEncaisRegl, DateTime DateIntegrationDifEncaisRegl, string NumId, bool IntegrationTva, int MoisTvaCalculeeImpaye, int MoisTvaDeclarationImpaye, bool GenerationTvaImpaye, bool IntegrationImpaye, int IdCaisse, int PeriodeReleveImpaye, string Devise, decimal TauxChange, string Commentaire, int IdOrigineGc, short OrigineGc, int NumOprEspece, int IdMvtReleveImpaye, int IdOrigineAvoir)
            {
                EncaisReglNCRow rowEncaisReglNCRow = (EncaisReglNCRow)this.NewRow();
                rowEncaisReglNCRow.ItemArray = new object[] { null, Origine, ValAffectee, Encaissement, TypeComptabilisation, DateEncaissement, Escompte, DateEscompte, Liquidation, DateLiquidation, Impaye, DateImpaye, ValAcompte, ValImpaye, Montant, ValAffecteeAcompte, DateEncaisRegl, CompteFournisseur, CompteClient, NumDocument, DateEcheance, ModeEncaisRegl, DateIntegrationEncaissement, DateIntegrationEscompte, DateIntegrationImpaye, DateIntegrationLiquidation, Modele, IdMvtReleve, Integration, DateIntegration, GenerationTva, MoisTvaCalculee, MoisTvaDeclaration, IdCompteBancaire, DifEncaisRegl, Caisse, JournalIntegration, CompteIntegration, LibOpr, Banque, Agence, IntegrationDifEncaisRegl, DateIntegrationDifEncaisRegl, NumId, IntegrationTva, MoisTvaCalculeeImpaye, MoisTvaDeclarationImpaye, GenerationTvaImpaye, IntegrationImpaye, IdCaisse, PeriodeReleveImpaye, Devise, TauxChange, Commentaire, IdOrigineGc, OrigineGc, NumOprEspece, IdMvtReleveImpaye, IdOrigineAvoir };
                this.Rows.Add(rowEncaisReglNCRow);
                return rowEncaisReglNCRow;
            }

            public override DataTable Clone()
            {
                EncaisReglNCDataTable cln = (EncaisReglNCDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EncaisReglNCDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnEncaissement = base.Columns["Encaissement"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnDateEncaissement = base.Columns["DateEncaissement"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnDateEscompte = base.Columns["DateEscompte"];
                this.columnLiquidation = base.Columns["Liquidation"];
                this.columnDateLiquidation = base.Columns["DateLiquidation"];
                this.columnImpaye = base.Columns["Impaye"];
                this.columnDateImpaye = base.Columns["DateImpaye"];
                this.columnValAcompte = base.Columns["ValAcompte"];
                this.columnValImpaye = base.Columns["ValImpaye"];
                this.columnMontant = base.Columns["Montant"];
                this.columnValAffecteeAcompte = base.Columns["ValAffecteeAcompte"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateIntegrationEncaissement = base.Columns["DateIntegrationEncaissement"];
                this.columnDateIntegrationEscompte = base.Columns["DateIntegrationEscompte"];
                this.columnDateIntegrationImpaye = base.Columns["DateIntegrationImpaye"];
                this.columnDateIntegrationLiquidation = base.Columns["DateIntegrationLiquidation"];
                this.columnModele = base.Columns["Modele"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnMoisTvaCalculee = base.Columns["MoisTvaCalculee"];
                this.columnMoisTvaDeclaration = base.Columns["MoisTvaDeclaration"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnDifEncaisRegl = base.Columns["DifEncaisRegl"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnJournalIntegration = base.Columns["JournalIntegration"];
                this.columnCompteIntegration = base.Columns["CompteIntegration"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnIntegrationDifEncaisRegl = base.Columns["IntegrationDifEncaisRegl"];
                this.columnDateIntegrationDifEncaisRegl = base.Columns["DateIntegrationDifEncaisRegl"];
                this.columnNumId = base.Columns["NumId"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnMoisTvaCalculeeImpaye = base.Columns["MoisTvaCalculeeImpaye"];
                this.columnMoisTvaDeclarationImpaye = base.Columns["MoisTvaDeclarationImpaye"];
                this.columnGenerationTvaImpaye = base.Columns["GenerationTvaImpaye"];
                this.columnIntegrationImpaye = base.Columns["IntegrationImpaye"];
                this.columnIdCaisse = base.Columns["IdCaisse"];
                this.columnPeriodeReleveImpaye = base.Columns["PeriodeReleveImpaye"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnIdOrigineGc = base.Columns["IdOrigineGc"];
                this.columnOrigineGc = base.Columns["OrigineGc"];
                this.columnNumOprEspece = base.Columns["NumOprEspece"];
                this.columnIdMvtReleveImpaye = base.Columns["IdMvtReleveImpaye"];
                this.columnIdOrigineAvoir = base.Columns["IdOrigineAvoir"];
            }

            private void InitClass()
            {
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffectee);
                this.columnEncaissement = new DataColumn("Encaissement", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEncaissement);
                this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeComptabilisation);
                this.columnDateEncaissement = new DataColumn("DateEncaissement", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaissement);
                this.columnEscompte = new DataColumn("Escompte", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEscompte);
                this.columnDateEscompte = new DataColumn("DateEscompte", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEscompte);
                this.columnLiquidation = new DataColumn("Liquidation", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLiquidation);
                this.columnDateLiquidation = new DataColumn("DateLiquidation", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateLiquidation);
                this.columnImpaye = new DataColumn("Impaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnImpaye);
                this.columnDateImpaye = new DataColumn("DateImpaye", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateImpaye);
                this.columnValAcompte = new DataColumn("ValAcompte", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAcompte);
                this.columnValImpaye = new DataColumn("ValImpaye", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValImpaye);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnValAffecteeAcompte = new DataColumn("ValAffecteeAcompte", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecteeAcompte);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFournisseur);
                this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteClient);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnDateIntegrationEncaissement = new DataColumn("DateIntegrationEncaissement", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationEncaissement);
                this.columnDateIntegrationEscompte = new DataColumn("DateIntegrationEscompte", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationEscompte);
                this.columnDateIntegrationImpaye = new DataColumn("DateIntegrationImpaye", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationImpaye);
                this.columnDateIntegrationLiquidation = new DataColumn("DateIntegrationLiquidation", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationLiquidation);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleve);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegration);
                this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTva);
                this.columnMoisTvaCalculee = new DataColumn("MoisTvaCalculee", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaCalculee);
                this.columnMoisTvaDeclaration = new DataColumn("MoisTvaDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaDeclaration);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnDifEncaisRegl = new DataColumn("DifEncaisRegl", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifEncaisRegl);
                this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.columnJournalIntegration = new DataColumn("JournalIntegration", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalIntegration);
                this.columnCompteIntegration = new DataColumn("CompteIntegration", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteIntegration);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnIntegrationDifEncaisRegl = new DataColumn("IntegrationDifEncaisRegl", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationDifEncaisRegl);
                this.columnDateIntegrationDifEncaisRegl = new DataColumn("DateIntegrationDifEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationDifEncaisRegl);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationTva);
                this.columnMoisTvaCalculeeImpaye = new DataColumn("MoisTvaCalculeeImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaCalculeeImpaye);
                this.columnMoisTvaDeclarationImpaye = new DataColumn("MoisTvaDeclarationImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaDeclarationImpaye);
                this.columnGenerationTvaImpaye = new DataColumn("GenerationTvaImpaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTvaImpaye);
                this.columnIntegrationImpaye = new DataColumn("IntegrationImpaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationImpaye);
                this.columnIdCaisse = new DataColumn("IdCaisse", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdCaisse);
                this.columnPeriodeReleveImpaye = new DataColumn("PeriodeReleveImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeReleveImpaye);
                this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDevise);
                this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxChange);
                this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentaire);
                this.columnIdOrigineGc = new DataColumn("IdOrigineGc", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineGc);
                this.columnOrigineGc = new DataColumn("OrigineGc", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigineGc);
                this.columnNumOprEspece = new DataColumn("NumOprEspece", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOprEspece);
                this.columnIdMvtReleveImpaye = new DataColumn("IdMvtReleveImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleveImpaye);
                this.columnIdOrigineAvoir = new DataColumn("IdOrigineAvoir", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigineAvoir);
                this.columnValAffectee.DefaultValue = 0m;
                this.columnEncaissement.DefaultValue = false;
                this.columnEscompte.DefaultValue = false;
                this.columnLiquidation.DefaultValue = false;
                this.columnImpaye.DefaultValue = false;
                this.columnValAcompte.DefaultValue = 0m;
                this.columnValImpaye.DefaultValue = 0m;
                this.columnValAffecteeAcompte.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
                this.columnGenerationTva.DefaultValue = false;
                this.columnIntegrationDifEncaisRegl.DefaultValue = false;
                this.columnIntegrationTva.DefaultValue = false;
                this.columnGenerationTvaImpaye.DefaultValue = false;
                this.columnIntegrationImpaye.DefaultValue = false;
                this.columnIdEncaisReglNC.AutoIncrement = true;
                this.columnIdEncaisReglNC.AutoIncrementSeed = -1;
                this.columnIdEncaisReglNC.AutoIncrementStep = -1;
            }

            public EncaisReglNCRow NewEncaisReglNCRow()
            {
                return (EncaisReglNCRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EncaisReglNCRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EncaisReglNCRow);
            }

            public void RemoveEncaisReglNCRow(EncaisReglNCRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            private DataColumn columnIdOrigine;

            public EFacFournisseurDataTable()
            {
                this.TableName = "EFacFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFacFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EFacFournisseurRow this[int index]
            {
                get { return (EFacFournisseurRow)this.Rows[index]; }
            }

            public void AddEFacFournisseurRow(EFacFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public override DataTable Clone()
            {
                EFacFournisseurDataTable cln = (EFacFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EFacFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFacFournisseurRow NewEFacFournisseurRow()
            {
                return (EFacFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EFacFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EFacFournisseurRow);
            }

            public void RemoveEFacFournisseurRow(EFacFournisseurRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnIdOrigine;

            public EFacClientDataTable()
            {
                this.TableName = "EFacClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFacClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EFacClientRow this[int index]
            {
                get { return (EFacClientRow)this.Rows[index]; }
            }

            public void AddEFacClientRow(EFacClientRow row)
            {
                this.Rows.Add(row);
            }

            public override DataTable Clone()
            {
                EFacClientDataTable cln = (EFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EFacClientDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFacClientRow NewEFacClientRow()
            {
                return (EFacClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EFacClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EFacClientRow);
            }

            public void RemoveEFacClientRow(EFacClientRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class ReportTvaRow : DataRow
        {
            private ReportTvaDataTable tableReportTva;

            internal ReportTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableReportTva = (ReportTvaDataTable)this.Table;
            }

            public int IDMouvementTva
            {
                get { try { return (int)this[this.tableReportTva.IDMouvementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IDMouvementTva' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.IDMouvementTvaColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableReportTva.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.CompteColumn] = value; }
            }

            public short TypeReleve
            {
                get { try { return (short)this[this.tableReportTva.TypeReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeReleve' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.TypeReleveColumn] = value; }
            }

            public int IdOrigineEncaisRegl
            {
                get { try { return (int)this[this.tableReportTva.IdOrigineEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineEncaisRegl' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.IdOrigineEncaisReglColumn] = value; }
            }

            public short OrigineEncaisRegl
            {
                get { try { return (short)this[this.tableReportTva.OrigineEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineEncaisRegl' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.OrigineEncaisReglColumn] = value; }
            }

            public int IdOrigineFactureAvoir
            {
                get { try { return (int)this[this.tableReportTva.IdOrigineFactureAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineFactureAvoir' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.IdOrigineFactureAvoirColumn] = value; }
            }

            public short OrigineFactureAvoir
            {
                get { try { return (short)this[this.tableReportTva.OrigineFactureAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineFactureAvoir' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.OrigineFactureAvoirColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tableReportTva.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.LigneTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableReportTva.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.TauxTvaColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableReportTva.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.MontantTvaColumn] = value; }
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tableReportTva.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.PeriodeTvaColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tableReportTva.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.ExerciceTvaColumn] = value; }
            }

            public int PeriodeTvaReport
            {
                get { try { return (int)this[this.tableReportTva.PeriodeTvaReportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTvaReport' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.PeriodeTvaReportColumn] = value; }
            }

            public short ExerciceTvaReport
            {
                get { try { return (short)this[this.tableReportTva.ExerciceTvaReportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTvaReport' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.ExerciceTvaReportColumn] = value; }
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableReportTva.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.NumFactureColumn] = value; }
            }

            public DateTime DateFacture
            {
                get { try { return (DateTime)this[this.tableReportTva.DateFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.DateFactureColumn] = value; }
            }

            public short ModeEncaisRegl
            {
                get { try { return (short)this[this.tableReportTva.ModeEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.ModeEncaisReglColumn] = value; }
            }

            public DateTime DateEncaisRegl
            {
                get { try { return (DateTime)this[this.tableReportTva.DateEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'ReportTva' is DBNull.", e); } }
                set { this[this.tableReportTva.DateEncaisReglColumn] = value; }
            }

        }

        public partial class MouvementTvaVenteRow : DataRow
        {
            private MouvementTvaVenteDataTable tableMouvementTvaVente;

            internal MouvementTvaVenteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvementTvaVente = (MouvementTvaVenteDataTable)this.Table;
            }

            public int IDMouvementTva
            {
                get { try { return (int)this[this.tableMouvementTvaVente.IDMouvementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IDMouvementTva' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.IDMouvementTvaColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvementTvaVente.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.CompteColumn] = value; }
            }

            public short TypeReleve
            {
                get { try { return (short)this[this.tableMouvementTvaVente.TypeReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeReleve' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.TypeReleveColumn] = value; }
            }

            public int IdOrigineEncaisRegl
            {
                get { try { return (int)this[this.tableMouvementTvaVente.IdOrigineEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineEncaisRegl' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.IdOrigineEncaisReglColumn] = value; }
            }

            public short OrigineEncaisRegl
            {
                get { try { return (short)this[this.tableMouvementTvaVente.OrigineEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineEncaisRegl' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.OrigineEncaisReglColumn] = value; }
            }

            public int IdOrigineFactureAvoir
            {
                get { try { return (int)this[this.tableMouvementTvaVente.IdOrigineFactureAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineFactureAvoir' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.IdOrigineFactureAvoirColumn] = value; }
            }

            public short OrigineFactureAvoir
            {
                get { try { return (short)this[this.tableMouvementTvaVente.OrigineFactureAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineFactureAvoir' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.OrigineFactureAvoirColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tableMouvementTvaVente.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.LigneTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMouvementTvaVente.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.TauxTvaColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMouvementTvaVente.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.MontantTvaColumn] = value; }
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tableMouvementTvaVente.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.PeriodeTvaColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tableMouvementTvaVente.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.ExerciceTvaColumn] = value; }
            }

            public int PeriodeTvaReport
            {
                get { try { return (int)this[this.tableMouvementTvaVente.PeriodeTvaReportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTvaReport' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.PeriodeTvaReportColumn] = value; }
            }

            public short ExerciceTvaReport
            {
                get { try { return (short)this[this.tableMouvementTvaVente.ExerciceTvaReportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTvaReport' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.ExerciceTvaReportColumn] = value; }
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableMouvementTvaVente.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.NumFactureColumn] = value; }
            }

            public DateTime DateFacture
            {
                get { try { return (DateTime)this[this.tableMouvementTvaVente.DateFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.DateFactureColumn] = value; }
            }

            public short ModeEncaisRegl
            {
                get { try { return (short)this[this.tableMouvementTvaVente.ModeEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.ModeEncaisReglColumn] = value; }
            }

            public DateTime DateEncaisRegl
            {
                get { try { return (DateTime)this[this.tableMouvementTvaVente.DateEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'MouvementTvaVente' is DBNull.", e); } }
                set { this[this.tableMouvementTvaVente.DateEncaisReglColumn] = value; }
            }

        }

        public partial class MouvementTvaImportRow : DataRow
        {
            private MouvementTvaImportDataTable tableMouvementTvaImport;

            internal MouvementTvaImportRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvementTvaImport = (MouvementTvaImportDataTable)this.Table;
            }

            public int IDMouvementTva
            {
                get { try { return (int)this[this.tableMouvementTvaImport.IDMouvementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IDMouvementTva' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.IDMouvementTvaColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvementTvaImport.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.CompteColumn] = value; }
            }

            public short TypeReleve
            {
                get { try { return (short)this[this.tableMouvementTvaImport.TypeReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeReleve' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.TypeReleveColumn] = value; }
            }

            public int IdOrigineEncaisRegl
            {
                get { try { return (int)this[this.tableMouvementTvaImport.IdOrigineEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineEncaisRegl' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.IdOrigineEncaisReglColumn] = value; }
            }

            public short OrigineEncaisRegl
            {
                get { try { return (short)this[this.tableMouvementTvaImport.OrigineEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineEncaisRegl' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.OrigineEncaisReglColumn] = value; }
            }

            public int IdOrigineFactureAvoir
            {
                get { try { return (int)this[this.tableMouvementTvaImport.IdOrigineFactureAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineFactureAvoir' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.IdOrigineFactureAvoirColumn] = value; }
            }

            public short OrigineFactureAvoir
            {
                get { try { return (short)this[this.tableMouvementTvaImport.OrigineFactureAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineFactureAvoir' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.OrigineFactureAvoirColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tableMouvementTvaImport.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.LigneTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMouvementTvaImport.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.TauxTvaColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMouvementTvaImport.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.MontantTvaColumn] = value; }
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tableMouvementTvaImport.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.PeriodeTvaColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tableMouvementTvaImport.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.ExerciceTvaColumn] = value; }
            }

            public int PeriodeTvaReport
            {
                get { try { return (int)this[this.tableMouvementTvaImport.PeriodeTvaReportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTvaReport' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.PeriodeTvaReportColumn] = value; }
            }

            public short ExerciceTvaReport
            {
                get { try { return (short)this[this.tableMouvementTvaImport.ExerciceTvaReportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTvaReport' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.ExerciceTvaReportColumn] = value; }
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableMouvementTvaImport.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.NumFactureColumn] = value; }
            }

            public DateTime DateFacture
            {
                get { try { return (DateTime)this[this.tableMouvementTvaImport.DateFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.DateFactureColumn] = value; }
            }

            public short ModeEncaisRegl
            {
                get { try { return (short)this[this.tableMouvementTvaImport.ModeEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.ModeEncaisReglColumn] = value; }
            }

            public DateTime DateEncaisRegl
            {
                get { try { return (DateTime)this[this.tableMouvementTvaImport.DateEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'MouvementTvaImport' is DBNull.", e); } }
                set { this[this.tableMouvementTvaImport.DateEncaisReglColumn] = value; }
            }

        }

        public partial class MouvementTvaAchatRow : DataRow
        {
            private MouvementTvaAchatDataTable tableMouvementTvaAchat;

            internal MouvementTvaAchatRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvementTvaAchat = (MouvementTvaAchatDataTable)this.Table;
            }

            public int IDMouvementTva
            {
                get { try { return (int)this[this.tableMouvementTvaAchat.IDMouvementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IDMouvementTva' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.IDMouvementTvaColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvementTvaAchat.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.CompteColumn] = value; }
            }

            public short TypeReleve
            {
                get { try { return (short)this[this.tableMouvementTvaAchat.TypeReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeReleve' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.TypeReleveColumn] = value; }
            }

            public int IdOrigineEncaisRegl
            {
                get { try { return (int)this[this.tableMouvementTvaAchat.IdOrigineEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineEncaisRegl' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.IdOrigineEncaisReglColumn] = value; }
            }

            public short OrigineEncaisRegl
            {
                get { try { return (short)this[this.tableMouvementTvaAchat.OrigineEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineEncaisRegl' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.OrigineEncaisReglColumn] = value; }
            }

            public int IdOrigineFactureAvoir
            {
                get { try { return (int)this[this.tableMouvementTvaAchat.IdOrigineFactureAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineFactureAvoir' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.IdOrigineFactureAvoirColumn] = value; }
            }

            public short OrigineFactureAvoir
            {
                get { try { return (short)this[this.tableMouvementTvaAchat.OrigineFactureAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineFactureAvoir' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.OrigineFactureAvoirColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tableMouvementTvaAchat.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.LigneTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMouvementTvaAchat.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.TauxTvaColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMouvementTvaAchat.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.MontantTvaColumn] = value; }
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tableMouvementTvaAchat.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.PeriodeTvaColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tableMouvementTvaAchat.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.ExerciceTvaColumn] = value; }
            }

            public int PeriodeTvaReport
            {
                get { try { return (int)this[this.tableMouvementTvaAchat.PeriodeTvaReportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTvaReport' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.PeriodeTvaReportColumn] = value; }
            }

            public short ExerciceTvaReport
            {
                get { try { return (short)this[this.tableMouvementTvaAchat.ExerciceTvaReportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTvaReport' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.ExerciceTvaReportColumn] = value; }
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableMouvementTvaAchat.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.NumFactureColumn] = value; }
            }

            public DateTime DateFacture
            {
                get { try { return (DateTime)this[this.tableMouvementTvaAchat.DateFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.DateFactureColumn] = value; }
            }

            public short ModeEncaisRegl
            {
                get { try { return (short)this[this.tableMouvementTvaAchat.ModeEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.ModeEncaisReglColumn] = value; }
            }

            public DateTime DateEncaisRegl
            {
                get { try { return (DateTime)this[this.tableMouvementTvaAchat.DateEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'MouvementTvaAchat' is DBNull.", e); } }
                set { this[this.tableMouvementTvaAchat.DateEncaisReglColumn] = value; }
            }

        }

        public partial class EncaisReglNCRow : DataRow
        {
            private EncaisReglNCDataTable tableEncaisReglNC;

            internal EncaisReglNCRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaisReglNC = (EncaisReglNCDataTable)this.Table;
            }

            public int IdEncaisReglNC
            {
                get { try { return (int)this[this.tableEncaisReglNC.IdEncaisReglNCColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdEncaisReglNC' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.IdEncaisReglNCColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEncaisReglNC.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.OrigineColumn] = value; }
            }

            public decimal ValAffectee
            {
                get { try { return (decimal)this[this.tableEncaisReglNC.ValAffecteeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffectee' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.ValAffecteeColumn] = value; }
            }

            public bool Encaissement
            {
                get { try { return (bool)this[this.tableEncaisReglNC.EncaissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Encaissement' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.EncaissementColumn] = value; }
            }

            public int TypeComptabilisation
            {
                get { try { return (int)this[this.tableEncaisReglNC.TypeComptabilisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeComptabilisation' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.TypeComptabilisationColumn] = value; }
            }

            public DateTime DateEncaissement
            {
                get { try { return (DateTime)this[this.tableEncaisReglNC.DateEncaissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaissement' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DateEncaissementColumn] = value; }
            }

            public bool Escompte
            {
                get { try { return (bool)this[this.tableEncaisReglNC.EscompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Escompte' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.EscompteColumn] = value; }
            }

            public DateTime DateEscompte
            {
                get { try { return (DateTime)this[this.tableEncaisReglNC.DateEscompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEscompte' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DateEscompteColumn] = value; }
            }

            public bool Liquidation
            {
                get { try { return (bool)this[this.tableEncaisReglNC.LiquidationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Liquidation' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.LiquidationColumn] = value; }
            }

            public DateTime DateLiquidation
            {
                get { try { return (DateTime)this[this.tableEncaisReglNC.DateLiquidationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateLiquidation' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DateLiquidationColumn] = value; }
            }

            public bool Impaye
            {
                get { try { return (bool)this[this.tableEncaisReglNC.ImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Impaye' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.ImpayeColumn] = value; }
            }

            public DateTime DateImpaye
            {
                get { try { return (DateTime)this[this.tableEncaisReglNC.DateImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateImpaye' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DateImpayeColumn] = value; }
            }

            public decimal ValAcompte
            {
                get { try { return (decimal)this[this.tableEncaisReglNC.ValAcompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAcompte' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.ValAcompteColumn] = value; }
            }

            public decimal ValImpaye
            {
                get { try { return (decimal)this[this.tableEncaisReglNC.ValImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValImpaye' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.ValImpayeColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableEncaisReglNC.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.MontantColumn] = value; }
            }

            public decimal ValAffecteeAcompte
            {
                get { try { return (decimal)this[this.tableEncaisReglNC.ValAffecteeAcompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecteeAcompte' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.ValAffecteeAcompteColumn] = value; }
            }

            public DateTime DateEncaisRegl
            {
                get { try { return (DateTime)this[this.tableEncaisReglNC.DateEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DateEncaisReglColumn] = value; }
            }

            public string CompteFournisseur
            {
                get { try { return (string)this[this.tableEncaisReglNC.CompteFournisseurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteFournisseur' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.CompteFournisseurColumn] = value; }
            }

            public string CompteClient
            {
                get { try { return (string)this[this.tableEncaisReglNC.CompteClientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteClient' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.CompteClientColumn] = value; }
            }

            public string NumDocument
            {
                get { try { return (string)this[this.tableEncaisReglNC.NumDocumentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.NumDocumentColumn] = value; }
            }

            public DateTime DateEcheance
            {
                get { try { return (DateTime)this[this.tableEncaisReglNC.DateEcheanceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEcheance' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DateEcheanceColumn] = value; }
            }

            public short ModeEncaisRegl
            {
                get { try { return (short)this[this.tableEncaisReglNC.ModeEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.ModeEncaisReglColumn] = value; }
            }

            public DateTime DateIntegrationEncaissement
            {
                get { try { return (DateTime)this[this.tableEncaisReglNC.DateIntegrationEncaissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationEncaissement' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DateIntegrationEncaissementColumn] = value; }
            }

            public DateTime DateIntegrationEscompte
            {
                get { try { return (DateTime)this[this.tableEncaisReglNC.DateIntegrationEscompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationEscompte' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DateIntegrationEscompteColumn] = value; }
            }

            public DateTime DateIntegrationImpaye
            {
                get { try { return (DateTime)this[this.tableEncaisReglNC.DateIntegrationImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationImpaye' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DateIntegrationImpayeColumn] = value; }
            }

            public DateTime DateIntegrationLiquidation
            {
                get { try { return (DateTime)this[this.tableEncaisReglNC.DateIntegrationLiquidationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationLiquidation' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DateIntegrationLiquidationColumn] = value; }
            }

            public string Modele
            {
                get { try { return (string)this[this.tableEncaisReglNC.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.ModeleColumn] = value; }
            }

            public int IdMvtReleve
            {
                get { try { return (int)this[this.tableEncaisReglNC.IdMvtReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleve' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.IdMvtReleveColumn] = value; }
            }

            public bool Integration
            {
                get { try { return (bool)this[this.tableEncaisReglNC.IntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.IntegrationColumn] = value; }
            }

            public DateTime DateIntegration
            {
                get { try { return (DateTime)this[this.tableEncaisReglNC.DateIntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegration' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DateIntegrationColumn] = value; }
            }

            public bool GenerationTva
            {
                get { try { return (bool)this[this.tableEncaisReglNC.GenerationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTva' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.GenerationTvaColumn] = value; }
            }

            public int MoisTvaCalculee
            {
                get { try { return (int)this[this.tableEncaisReglNC.MoisTvaCalculeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaCalculee' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.MoisTvaCalculeeColumn] = value; }
            }

            public int MoisTvaDeclaration
            {
                get { try { return (int)this[this.tableEncaisReglNC.MoisTvaDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaDeclaration' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.MoisTvaDeclarationColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEncaisReglNC.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.IdCompteBancaireColumn] = value; }
            }

            public decimal DifEncaisRegl
            {
                get { try { return (decimal)this[this.tableEncaisReglNC.DifEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DifEncaisRegl' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DifEncaisReglColumn] = value; }
            }

            public string Caisse
            {
                get { try { return (string)this[this.tableEncaisReglNC.CaisseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Caisse' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.CaisseColumn] = value; }
            }

            public string JournalIntegration
            {
                get { try { return (string)this[this.tableEncaisReglNC.JournalIntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalIntegration' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.JournalIntegrationColumn] = value; }
            }

            public string CompteIntegration
            {
                get { try { return (string)this[this.tableEncaisReglNC.CompteIntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteIntegration' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.CompteIntegrationColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableEncaisReglNC.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.LibOprColumn] = value; }
            }

            public string Banque
            {
                get { try { return (string)this[this.tableEncaisReglNC.BanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Banque' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.BanqueColumn] = value; }
            }

            public string Agence
            {
                get { try { return (string)this[this.tableEncaisReglNC.AgenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Agence' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.AgenceColumn] = value; }
            }

            public bool IntegrationDifEncaisRegl
            {
                get { try { return (bool)this[this.tableEncaisReglNC.IntegrationDifEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationDifEncaisRegl' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.IntegrationDifEncaisReglColumn] = value; }
            }

            public DateTime DateIntegrationDifEncaisRegl
            {
                get { try { return (DateTime)this[this.tableEncaisReglNC.DateIntegrationDifEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationDifEncaisRegl' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DateIntegrationDifEncaisReglColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tableEncaisReglNC.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumId' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.NumIdColumn] = value; }
            }

            public bool IntegrationTva
            {
                get { try { return (bool)this[this.tableEncaisReglNC.IntegrationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationTva' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.IntegrationTvaColumn] = value; }
            }

            public int MoisTvaCalculeeImpaye
            {
                get { try { return (int)this[this.tableEncaisReglNC.MoisTvaCalculeeImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaCalculeeImpaye' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.MoisTvaCalculeeImpayeColumn] = value; }
            }

            public int MoisTvaDeclarationImpaye
            {
                get { try { return (int)this[this.tableEncaisReglNC.MoisTvaDeclarationImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaDeclarationImpaye' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.MoisTvaDeclarationImpayeColumn] = value; }
            }

            public bool GenerationTvaImpaye
            {
                get { try { return (bool)this[this.tableEncaisReglNC.GenerationTvaImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTvaImpaye' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.GenerationTvaImpayeColumn] = value; }
            }

            public bool IntegrationImpaye
            {
                get { try { return (bool)this[this.tableEncaisReglNC.IntegrationImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationImpaye' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.IntegrationImpayeColumn] = value; }
            }

            public int IdCaisse
            {
                get { try { return (int)this[this.tableEncaisReglNC.IdCaisseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCaisse' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.IdCaisseColumn] = value; }
            }

            public int PeriodeReleveImpaye
            {
                get { try { return (int)this[this.tableEncaisReglNC.PeriodeReleveImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeReleveImpaye' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.PeriodeReleveImpayeColumn] = value; }
            }

            public string Devise
            {
                get { try { return (string)this[this.tableEncaisReglNC.DeviseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Devise' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.DeviseColumn] = value; }
            }

            public decimal TauxChange
            {
                get { try { return (decimal)this[this.tableEncaisReglNC.TauxChangeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxChange' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.TauxChangeColumn] = value; }
            }

            public string Commentaire
            {
                get { try { return (string)this[this.tableEncaisReglNC.CommentaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Commentaire' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.CommentaireColumn] = value; }
            }

            public int IdOrigineGc
            {
                get { try { return (int)this[this.tableEncaisReglNC.IdOrigineGcColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineGc' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.IdOrigineGcColumn] = value; }
            }

            public short OrigineGc
            {
                get { try { return (short)this[this.tableEncaisReglNC.OrigineGcColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineGc' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.OrigineGcColumn] = value; }
            }

            public int NumOprEspece
            {
                get { try { return (int)this[this.tableEncaisReglNC.NumOprEspeceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumOprEspece' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.NumOprEspeceColumn] = value; }
            }

            public int IdMvtReleveImpaye
            {
                get { try { return (int)this[this.tableEncaisReglNC.IdMvtReleveImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleveImpaye' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.IdMvtReleveImpayeColumn] = value; }
            }

            public int IdOrigineAvoir
            {
                get { try { return (int)this[this.tableEncaisReglNC.IdOrigineAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineAvoir' in table 'EncaisReglNC' is DBNull.", e); } }
                set { this[this.tableEncaisReglNC.IdOrigineAvoirColumn] = value; }
            }

        }

        public partial class EFacFournisseurRow : DataRow
        {
            private EFacFournisseurDataTable tableEFacFournisseur;

            internal EFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacFournisseur = (EFacFournisseurDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableEFacFournisseur.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EFacFournisseur' is DBNull.", e); } }
                set { this[this.tableEFacFournisseur.IdOrigineColumn] = value; }
            }

        }

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableEFacClient.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EFacClient' is DBNull.", e); } }
                set { this[this.tableEFacClient.IdOrigineColumn] = value; }
            }

        }

    }
}

namespace TVA.DsMvtRepTableAdapters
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
    public partial class EFacClientTableAdapter : TvaTableAdapter
    {
        public EFacClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EFacClient";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EFacClient] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EFacClient] () VALUES ();\r\nSELECT IdOrigine FROM [EFacClient] WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EFacClient] SET  WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdOrigine FROM EFacClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtRep.EFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtRep.EFacClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtRep.EFacClientDataTable dataTable = new DsMvtRep.EFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMvtRep.EFacClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMvtRep dataSet)
        {
            return this.Adapter.Update(dataSet, "EFacClient");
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
    public partial class EFacFournisseurTableAdapter : TvaTableAdapter
    {
        public EFacFournisseurTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EFacFournisseur";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EFacFournisseur] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EFacFournisseur] () VALUES ();\r\nSELECT IdOrigine FROM [EFacFournisseur] WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EFacFournisseur] SET  WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdOrigine FROM EFacFournisseur T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtRep.EFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtRep.EFacFournisseurDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtRep.EFacFournisseurDataTable dataTable = new DsMvtRep.EFacFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsMvtRep.EFacFournisseurDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMvtRep dataSet)
        {
            return this.Adapter.Update(dataSet, "EFacFournisseur");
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
    public partial class EncaisReglNCTableAdapter : TvaTableAdapter
    {
        public EncaisReglNCTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EncaisReglNC";
            tableMapping.ColumnMappings.Add("IdEncaisReglNC", "IdEncaisReglNC");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("ValAffectee", "ValAffectee");
            tableMapping.ColumnMappings.Add("Encaissement", "Encaissement");
            tableMapping.ColumnMappings.Add("TypeComptabilisation", "TypeComptabilisation");
            tableMapping.ColumnMappings.Add("DateEncaissement", "DateEncaissement");
            tableMapping.ColumnMappings.Add("Escompte", "Escompte");
            tableMapping.ColumnMappings.Add("DateEscompte", "DateEscompte");
            tableMapping.ColumnMappings.Add("Liquidation", "Liquidation");
            tableMapping.ColumnMappings.Add("DateLiquidation", "DateLiquidation");
            tableMapping.ColumnMappings.Add("Impaye", "Impaye");
            tableMapping.ColumnMappings.Add("DateImpaye", "DateImpaye");
            tableMapping.ColumnMappings.Add("ValAcompte", "ValAcompte");
            tableMapping.ColumnMappings.Add("ValImpaye", "ValImpaye");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("ValAffecteeAcompte", "ValAffecteeAcompte");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("CompteFournisseur", "CompteFournisseur");
            tableMapping.ColumnMappings.Add("CompteClient", "CompteClient");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("DateEcheance", "DateEcheance");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("DateIntegrationEncaissement", "DateIntegrationEncaissement");
            tableMapping.ColumnMappings.Add("DateIntegrationEscompte", "DateIntegrationEscompte");
            tableMapping.ColumnMappings.Add("DateIntegrationImpaye", "DateIntegrationImpaye");
            tableMapping.ColumnMappings.Add("DateIntegrationLiquidation", "DateIntegrationLiquidation");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("IdMvtReleve", "IdMvtReleve");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("DateIntegration", "DateIntegration");
            tableMapping.ColumnMappings.Add("GenerationTva", "GenerationTva");
            tableMapping.ColumnMappings.Add("MoisTvaCalculee", "MoisTvaCalculee");
            tableMapping.ColumnMappings.Add("MoisTvaDeclaration", "MoisTvaDeclaration");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("DifEncaisRegl", "DifEncaisRegl");
            tableMapping.ColumnMappings.Add("Caisse", "Caisse");
            tableMapping.ColumnMappings.Add("JournalIntegration", "JournalIntegration");
            tableMapping.ColumnMappings.Add("CompteIntegration", "CompteIntegration");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Agence", "Agence");
            tableMapping.ColumnMappings.Add("IntegrationDifEncaisRegl", "IntegrationDifEncaisRegl");
            tableMapping.ColumnMappings.Add("DateIntegrationDifEncaisRegl", "DateIntegrationDifEncaisRegl");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("IntegrationTva", "IntegrationTva");
            tableMapping.ColumnMappings.Add("MoisTvaCalculeeImpaye", "MoisTvaCalculeeImpaye");
            tableMapping.ColumnMappings.Add("MoisTvaDeclarationImpaye", "MoisTvaDeclarationImpaye");
            tableMapping.ColumnMappings.Add("GenerationTvaImpaye", "GenerationTvaImpaye");
            tableMapping.ColumnMappings.Add("IntegrationImpaye", "IntegrationImpaye");
            tableMapping.ColumnMappings.Add("IdCaisse", "IdCaisse");
            tableMapping.ColumnMappings.Add("PeriodeReleveImpaye", "PeriodeReleveImpaye");
            tableMapping.ColumnMappings.Add("Devise", "Devise");
            tableMapping.ColumnMappings.Add("TauxChange", "TauxChange");
            tableMapping.ColumnMappings.Add("Commentaire", "Commentaire");
            tableMapping.ColumnMappings.Add("IdOrigineGc", "IdOrigineGc");
            tableMapping.ColumnMappings.Add("OrigineGc", "OrigineGc");
            tableMapping.ColumnMappings.Add("NumOprEspece", "NumOprEspece");
            tableMapping.ColumnMappings.Add("IdMvtReleveImpaye", "IdMvtReleveImpaye");
            tableMapping.ColumnMappings.Add("IdOrigineAvoir", "IdOrigineAvoir");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdEncaisReglNC, T.Origine, T.ValAffectee, ISNULL(T.Encaissement, 0) AS Encaissement, T.TypeComptabilisation, T.DateEncaissement, ISNULL(T.Escompte, 0) AS Escompte, T.DateEscompte, ISNULL(T.Liquidation, 0) AS Liquidation, T.DateLiquidation, ISNULL(T.Impaye, 0) AS Impaye, T.DateImpaye, T.ValAcompte, T.ValImpaye, T.Montant, T.ValAffecteeAcompte, T.DateEncaisRegl, T.CompteFournisseur, T.CompteClient, T.NumDocument, T.DateEcheance, T.ModeEncaisRegl, T.DateIntegrationEncaissement, T.DateIntegrationEscompte, T.DateIntegrationImpaye, T.DateIntegrationLiquidation, T.Modele, T.IdMvtReleve, ISNULL(T.Integration, 0) AS Integration, T.DateIntegration, ISNULL(T.GenerationTva, 0) AS GenerationTva, T.MoisTvaCalculee, T.MoisTvaDeclaration, T.IdCompteBancaire, T.DifEncaisRegl, T.Caisse, T.JournalIntegration, T.CompteIntegration, T.LibOpr, T.Banque, T.Agence, ISNULL(T.IntegrationDifEncaisRegl, 0) AS IntegrationDifEncaisRegl, T.DateIntegrationDifEncaisRegl, T.NumId, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, T.MoisTvaCalculeeImpaye, T.MoisTvaDeclarationImpaye, ISNULL(T.GenerationTvaImpaye, 0) AS GenerationTvaImpaye, ISNULL(T.IntegrationImpaye, 0) AS IntegrationImpaye, T.IdCaisse, T.PeriodeReleveImpaye, T.Devise, T.TauxChange, T.Commentaire, T.IdOrigineGc, T.OrigineGc, T.NumOprEspece, T.IdMvtReleveImpaye, T.IdOrigineAvoir FROM EncaisRegl T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtRep.EncaisReglNCDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtRep.EncaisReglNCDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtRep.EncaisReglNCDataTable dataTable = new DsMvtRep.EncaisReglNCDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTvaAchatTableAdapter : TvaTableAdapter
    {
        public MouvementTvaAchatTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MouvementTvaAchat";
            tableMapping.ColumnMappings.Add("IDMouvementTva", "IDMouvementTva");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("TypeReleve", "TypeReleve");
            tableMapping.ColumnMappings.Add("IdOrigineEncaisRegl", "IdOrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("OrigineEncaisRegl", "OrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("IdOrigineFactureAvoir", "IdOrigineFactureAvoir");
            tableMapping.ColumnMappings.Add("OrigineFactureAvoir", "OrigineFactureAvoir");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("PeriodeTvaReport", "PeriodeTvaReport");
            tableMapping.ColumnMappings.Add("ExerciceTvaReport", "ExerciceTvaReport");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IDMouvementTva, T.Compte, T.TypeReleve, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.IdOrigineFactureAvoir, T.OrigineFactureAvoir, T.LigneTva, T.TauxTva, T.MontantTva, T.PeriodeTva, T.ExerciceTva, T.PeriodeTvaReport, T.ExerciceTvaReport, T.NumFacture, (SELECT F2.DateFacture FROM EFacClient F2 WHERE F2.IdOrigine = T.IdOrigineFacture AND F2.Origine = T.OrigineFacture) AS DateFacture, T.ModeEncaisRegl, (SELECT E2.DateEncaisRegl FROM EncaisRegl E2 WHERE E2.IdEncaisReglNC = T.IdOrigineEncaisRegl AND E2.Origine = T.OrigineEncaisRegl) AS DateEncaisRegl FROM MouvementTva T WHERE (T.PeriodeTvaReport IS NOT NULL) AND (T.TypeReleve = 2)";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtRep.MouvementTvaAchatDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtRep.MouvementTvaAchatDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtRep.MouvementTvaAchatDataTable dataTable = new DsMvtRep.MouvementTvaAchatDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTvaImportTableAdapter : TvaTableAdapter
    {
        public MouvementTvaImportTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MouvementTvaImport";
            tableMapping.ColumnMappings.Add("IDMouvementTva", "IDMouvementTva");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("TypeReleve", "TypeReleve");
            tableMapping.ColumnMappings.Add("IdOrigineEncaisRegl", "IdOrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("OrigineEncaisRegl", "OrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("IdOrigineFactureAvoir", "IdOrigineFactureAvoir");
            tableMapping.ColumnMappings.Add("OrigineFactureAvoir", "OrigineFactureAvoir");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("PeriodeTvaReport", "PeriodeTvaReport");
            tableMapping.ColumnMappings.Add("ExerciceTvaReport", "ExerciceTvaReport");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IDMouvementTva, T.Compte, T.TypeReleve, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.IdOrigineFactureAvoir, T.OrigineFactureAvoir, T.LigneTva, T.TauxTva, T.MontantTva, T.PeriodeTva, T.ExerciceTva, T.PeriodeTvaReport, T.ExerciceTvaReport, T.NumFacture, (SELECT F2.DateFacture FROM EFacClient F2 WHERE F2.IdOrigine = T.IdOrigineFacture AND F2.Origine = T.OrigineFacture) AS DateFacture, T.ModeEncaisRegl, (SELECT E2.DateEncaisRegl FROM EncaisRegl E2 WHERE E2.IdEncaisReglNC = T.IdOrigineEncaisRegl AND E2.Origine = T.OrigineEncaisRegl) AS DateEncaisRegl FROM MouvementTva T WHERE (T.PeriodeTvaReport IS NOT NULL) AND (T.TypeReleve = 3)";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtRep.MouvementTvaImportDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtRep.MouvementTvaImportDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtRep.MouvementTvaImportDataTable dataTable = new DsMvtRep.MouvementTvaImportDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTvaVenteTableAdapter : TvaTableAdapter
    {
        public MouvementTvaVenteTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MouvementTvaVente";
            tableMapping.ColumnMappings.Add("IDMouvementTva", "IDMouvementTva");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("TypeReleve", "TypeReleve");
            tableMapping.ColumnMappings.Add("IdOrigineEncaisRegl", "IdOrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("OrigineEncaisRegl", "OrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("IdOrigineFactureAvoir", "IdOrigineFactureAvoir");
            tableMapping.ColumnMappings.Add("OrigineFactureAvoir", "OrigineFactureAvoir");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("PeriodeTvaReport", "PeriodeTvaReport");
            tableMapping.ColumnMappings.Add("ExerciceTvaReport", "ExerciceTvaReport");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IDMouvementTva, T.Compte, T.TypeReleve, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.IdOrigineFactureAvoir, T.OrigineFactureAvoir, T.LigneTva, T.TauxTva, T.MontantTva, T.PeriodeTva, T.ExerciceTva, T.PeriodeTvaReport, T.ExerciceTvaReport, T.NumFacture, (SELECT F2.DateFacture FROM EFacClient F2 WHERE F2.IdOrigine = T.IdOrigineFacture AND F2.Origine = T.OrigineFacture) AS DateFacture, T.ModeEncaisRegl, (SELECT E2.DateEncaisRegl FROM EncaisRegl E2 WHERE E2.IdEncaisReglNC = T.IdOrigineEncaisRegl AND E2.Origine = T.OrigineEncaisRegl) AS DateEncaisRegl FROM MouvementTva T WHERE (T.PeriodeTvaReport IS NOT NULL) AND (T.TypeReleve = 1)";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtRep.MouvementTvaVenteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtRep.MouvementTvaVenteDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtRep.MouvementTvaVenteDataTable dataTable = new DsMvtRep.MouvementTvaVenteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ReportTvaTableAdapter : TvaTableAdapter
    {
        public ReportTvaTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ReportTva";
            tableMapping.ColumnMappings.Add("IDMouvementTva", "IDMouvementTva");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("TypeReleve", "TypeReleve");
            tableMapping.ColumnMappings.Add("IdOrigineEncaisRegl", "IdOrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("OrigineEncaisRegl", "OrigineEncaisRegl");
            tableMapping.ColumnMappings.Add("IdOrigineFactureAvoir", "IdOrigineFactureAvoir");
            tableMapping.ColumnMappings.Add("OrigineFactureAvoir", "OrigineFactureAvoir");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("PeriodeTvaReport", "PeriodeTvaReport");
            tableMapping.ColumnMappings.Add("ExerciceTvaReport", "ExerciceTvaReport");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IDMouvementTva, T.Compte, T.TypeReleve, T.IdOrigineEncaisRegl, T.OrigineEncaisRegl, T.IdOrigineFactureAvoir, T.OrigineFactureAvoir, T.LigneTva, T.TauxTva, T.MontantTva, T.PeriodeTva, T.ExerciceTva, T.PeriodeTvaReport, T.ExerciceTvaReport, T.NumFacture, (SELECT F2.DateFacture FROM EFacClient F2 WHERE F2.IdOrigine = T.IdOrigineFacture AND F2.Origine = T.OrigineFacture) AS DateFacture, T.ModeEncaisRegl, (SELECT E2.DateEncaisRegl FROM EncaisRegl E2 WHERE E2.IdEncaisReglNC = T.IdOrigineEncaisRegl AND E2.Origine = T.OrigineEncaisRegl) AS DateEncaisRegl FROM MouvementTva T WHERE (T.PeriodeTvaReport IS NOT NULL)";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMvtRep.ReportTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsMvtRep.ReportTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsMvtRep.ReportTvaDataTable dataTable = new DsMvtRep.ReportTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
