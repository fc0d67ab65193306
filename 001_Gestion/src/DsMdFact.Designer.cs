// Typed DataSet DsMdFact and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Gestion
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsMdFact")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsMdFact : DataSet
    {
        private PlanComptableAchatDataTable tablePlanComptableAchat;

        public DsMdFact()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsMdFact(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableAchatDataTable PlanComptableAchat { get { return this.tablePlanComptableAchat; } }

        public override DataSet Clone()
        {
            DsMdFact cln = (DsMdFact)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptableAchat = (PlanComptableAchatDataTable)base.Tables["PlanComptableAchat"];
            if (this.tablePlanComptableAchat != null) this.tablePlanComptableAchat.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsMdFact";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tablePlanComptableAchat = new PlanComptableAchatDataTable());
        }

        /// <summary>A typed column's value; a null one throws StrongTypingException, as the generated getters do.</summary>
        internal static object Valeur(DataRow row, DataColumn column)
        {
            object value = row[column];
            if (value is DBNull)
                throw new StrongTypingException("The value for column '" + column.ColumnName + "' in table '" + column.Table.TableName + "' is DBNull.", null);
            return value;
        }

        [Serializable]
        public partial class PlanComptableAchatDataTable : TypedTableBase<PlanComptableAchatRow>
        {
            private DataColumn columnCompte, columnSensNormal, columnSaisieAutorisee, columnLigneTva, columnEditable, columnCtrlPosition, columnLettrabilite, columnIntitule, columnNumId, columnIdentifiantCommun, columnModeRepartition, columnSectionAnalytique, columnNatureAnalytique, columnCompteInterne, columnCompteCntr;

            public PlanComptableAchatDataTable()
            {
                this.TableName = "PlanComptableAchat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableAchatDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn SensNormalColumn { get { return this.columnSensNormal; } }
            public DataColumn SaisieAutoriseeColumn { get { return this.columnSaisieAutorisee; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn EditableColumn { get { return this.columnEditable; } }
            public DataColumn CtrlPositionColumn { get { return this.columnCtrlPosition; } }
            public DataColumn LettrabiliteColumn { get { return this.columnLettrabilite; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn IdentifiantCommunColumn { get { return this.columnIdentifiantCommun; } }
            public DataColumn ModeRepartitionColumn { get { return this.columnModeRepartition; } }
            public DataColumn SectionAnalytiqueColumn { get { return this.columnSectionAnalytique; } }
            public DataColumn NatureAnalytiqueColumn { get { return this.columnNatureAnalytique; } }
            public DataColumn CompteInterneColumn { get { return this.columnCompteInterne; } }
            public DataColumn CompteCntrColumn { get { return this.columnCompteCntr; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public PlanComptableAchatRow this[int index] { get { return (PlanComptableAchatRow)this.Rows[index]; } }

            public void AddPlanComptableAchatRow(PlanComptableAchatRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                PlanComptableAchatDataTable cln = (PlanComptableAchatDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new PlanComptableAchatDataTable(); }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnSensNormal = base.Columns["SensNormal"];
                this.columnSaisieAutorisee = base.Columns["SaisieAutorisee"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnEditable = base.Columns["Editable"];
                this.columnCtrlPosition = base.Columns["CtrlPosition"];
                this.columnLettrabilite = base.Columns["Lettrabilite"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnNumId = base.Columns["NumId"];
                this.columnIdentifiantCommun = base.Columns["IdentifiantCommun"];
                this.columnModeRepartition = base.Columns["ModeRepartition"];
                this.columnSectionAnalytique = base.Columns["SectionAnalytique"];
                this.columnNatureAnalytique = base.Columns["NatureAnalytique"];
                this.columnCompteInterne = base.Columns["CompteInterne"];
                this.columnCompteCntr = base.Columns["CompteCntr"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnSensNormal = new DataColumn("SensNormal", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnSaisieAutorisee = new DataColumn("SaisieAutorisee", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnEditable = new DataColumn("Editable", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnCtrlPosition = new DataColumn("CtrlPosition", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnLettrabilite = new DataColumn("Lettrabilite", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdentifiantCommun = new DataColumn("IdentifiantCommun", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnModeRepartition = new DataColumn("ModeRepartition", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnSectionAnalytique = new DataColumn("SectionAnalytique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNatureAnalytique = new DataColumn("NatureAnalytique", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteInterne = new DataColumn("CompteInterne", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteCntr = new DataColumn("CompteCntr", typeof(string), null, MappingType.Element));
                this.columnSensNormal.DefaultValue = false;
                this.columnSaisieAutorisee.DefaultValue = false;
                this.columnEditable.DefaultValue = false;
                this.columnCtrlPosition.DefaultValue = false;
                this.columnLettrabilite.DefaultValue = false;
            }

            public PlanComptableAchatRow NewPlanComptableAchatRow() { return (PlanComptableAchatRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanComptableAchatRow(builder); }

            protected override Type GetRowType() { return typeof(PlanComptableAchatRow); }

            public void RemovePlanComptableAchatRow(PlanComptableAchatRow row) { this.Rows.Remove(row); }
        }

        public partial class PlanComptableAchatRow : DataRow
        {
            private PlanComptableAchatDataTable tablePlanComptableAchat;

            internal PlanComptableAchatRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableAchat = (PlanComptableAchatDataTable)this.Table;
            }

            public string Compte { get { return (string)Valeur(this, this.tablePlanComptableAchat.CompteColumn); } set { this[this.tablePlanComptableAchat.CompteColumn] = value; } }
            public bool SensNormal { get { return (bool)Valeur(this, this.tablePlanComptableAchat.SensNormalColumn); } set { this[this.tablePlanComptableAchat.SensNormalColumn] = value; } }
            public bool SaisieAutorisee { get { return (bool)Valeur(this, this.tablePlanComptableAchat.SaisieAutoriseeColumn); } set { this[this.tablePlanComptableAchat.SaisieAutoriseeColumn] = value; } }
            public short LigneTva { get { return (short)Valeur(this, this.tablePlanComptableAchat.LigneTvaColumn); } set { this[this.tablePlanComptableAchat.LigneTvaColumn] = value; } }
            public bool Editable { get { return (bool)Valeur(this, this.tablePlanComptableAchat.EditableColumn); } set { this[this.tablePlanComptableAchat.EditableColumn] = value; } }
            public bool CtrlPosition { get { return (bool)Valeur(this, this.tablePlanComptableAchat.CtrlPositionColumn); } set { this[this.tablePlanComptableAchat.CtrlPositionColumn] = value; } }
            public bool Lettrabilite { get { return (bool)Valeur(this, this.tablePlanComptableAchat.LettrabiliteColumn); } set { this[this.tablePlanComptableAchat.LettrabiliteColumn] = value; } }
            public string Intitule { get { return (string)Valeur(this, this.tablePlanComptableAchat.IntituleColumn); } set { this[this.tablePlanComptableAchat.IntituleColumn] = value; } }
            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableAchat.IntituleColumn); }
            public void SetIntituleNull() { this[this.tablePlanComptableAchat.IntituleColumn] = Convert.DBNull; }
            public string NumId { get { return (string)Valeur(this, this.tablePlanComptableAchat.NumIdColumn); } set { this[this.tablePlanComptableAchat.NumIdColumn] = value; } }
            public string IdentifiantCommun { get { return (string)Valeur(this, this.tablePlanComptableAchat.IdentifiantCommunColumn); } set { this[this.tablePlanComptableAchat.IdentifiantCommunColumn] = value; } }
            public short ModeRepartition { get { return (short)Valeur(this, this.tablePlanComptableAchat.ModeRepartitionColumn); } set { this[this.tablePlanComptableAchat.ModeRepartitionColumn] = value; } }
            public string SectionAnalytique { get { return (string)Valeur(this, this.tablePlanComptableAchat.SectionAnalytiqueColumn); } set { this[this.tablePlanComptableAchat.SectionAnalytiqueColumn] = value; } }
            public string NatureAnalytique { get { return (string)Valeur(this, this.tablePlanComptableAchat.NatureAnalytiqueColumn); } set { this[this.tablePlanComptableAchat.NatureAnalytiqueColumn] = value; } }
            public string CompteInterne { get { return (string)Valeur(this, this.tablePlanComptableAchat.CompteInterneColumn); } set { this[this.tablePlanComptableAchat.CompteInterneColumn] = value; } }
            public string CompteCntr { get { return (string)Valeur(this, this.tablePlanComptableAchat.CompteCntrColumn); } set { this[this.tablePlanComptableAchat.CompteCntrColumn] = value; } }
        }

    }
}

namespace Gestion.DsMdFactTableAdapters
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
    public partial class PlanComptableAchatTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableAchatTableAdapter() { this.ClearBeforeFill = true; }

        protected internal SqlDataAdapter Adapter { get { if (this._adapter == null) this.InitAdapter(); return this._adapter; } }

        internal SqlConnection Connection
        {
            get { if (this._connection == null) this.InitConnection(); return this._connection; }
            set { this._connection = value; CommandesAdapteur.Connecter(this.Adapter, this.CommandCollection, value); }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set { this._transaction = value; CommandesAdapteur.Transaction(this.Adapter, this.CommandCollection, value); }
        }

        protected SqlCommand[] CommandCollection { get { if (this._commandCollection == null) this.InitCommandCollection(); return this._commandCollection; } }

        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "PlanComptableAchat"));
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.Compte, T.SensNormal, T.SaisieAutorisee, T.LigneTva, T.Editable, T.CtrlPosition, T.Lettrabilite, T.Intitule, T.NumId, T.IdentifiantCommun, T.ModeRepartition, T.SectionAnalytique, T.NatureAnalytique, T.CompteInterne, T.CompteCntr FROM PlanComptable T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsMdFact.PlanComptableAchatDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

}
