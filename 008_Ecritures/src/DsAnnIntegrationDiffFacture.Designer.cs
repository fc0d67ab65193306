// Typed DataSet DsAnnIntegrationDiffFacture and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Ecritures
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsAnnIntegrationDiffFacture")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAnnIntegrationDiffFacture : DataSet
    {
        private EFacClientDataTable tableEFacClient;

        public DsAnnIntegrationDiffFacture()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAnnIntegrationDiffFacture(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFacClientDataTable EFacClient
        {
            get { return this.tableEFacClient; }
        }

        public override DataSet Clone()
        {
            DsAnnIntegrationDiffFacture cln = (DsAnnIntegrationDiffFacture)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            if (this.tableEFacClient != null)
                this.tableEFacClient.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsAnnIntegrationDiffFacture";
            this.EnforceConstraints = true;
            this.tableEFacClient = new EFacClientDataTable();
            base.Tables.Add(this.tableEFacClient);
        }

        [Serializable]
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            private DataColumn columnAnnuler;
            private DataColumn columnIntegrationDifFacture;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnIsFilteredOut;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnCompte;
            private DataColumn columnDevise;
            private DataColumn columnTauxChange;
            private DataColumn columnIntegration;
            private DataColumn columnValHt;
            private DataColumn columnValTva;
            private DataColumn columnDateIntegration;
            private DataColumn columnIntitule;
            private DataColumn columnValTt;
            private DataColumn columnDateIntegrationDifFacture;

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

            public DataColumn AnnulerColumn
            {
                get { return this.columnAnnuler; }
            }

            public DataColumn IntegrationDifFactureColumn
            {
                get { return this.columnIntegrationDifFacture; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn IsFilteredOutColumn
            {
                get { return this.columnIsFilteredOut; }
            }

            public DataColumn NumFactureColumn
            {
                get { return this.columnNumFacture; }
            }

            public DataColumn DateFactureColumn
            {
                get { return this.columnDateFacture; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn DeviseColumn
            {
                get { return this.columnDevise; }
            }

            public DataColumn TauxChangeColumn
            {
                get { return this.columnTauxChange; }
            }

            public DataColumn IntegrationColumn
            {
                get { return this.columnIntegration; }
            }

            public DataColumn ValHtColumn
            {
                get { return this.columnValHt; }
            }

            public DataColumn ValTvaColumn
            {
                get { return this.columnValTva; }
            }

            public DataColumn DateIntegrationColumn
            {
                get { return this.columnDateIntegration; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn ValTtColumn
            {
                get { return this.columnValTt; }
            }

            public DataColumn DateIntegrationDifFactureColumn
            {
                get { return this.columnDateIntegrationDifFacture; }
            }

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

            public EFacClientRow AddEFacClientRow(bool Annuler, bool IntegrationDifFacture, short Origine, string IsFilteredOut, string NumFacture, DateTime DateFacture, string Compte, string Devise, decimal TauxChange, bool Integration, decimal ValHt, decimal ValTva, DateTime DateIntegration, string Intitule, decimal ValTt, DateTime DateIntegrationDifFacture)
            {
                EFacClientRow rowEFacClientRow = (EFacClientRow)this.NewRow();
                rowEFacClientRow.ItemArray = new object[] { Annuler, IntegrationDifFacture, null, Origine, IsFilteredOut, NumFacture, DateFacture, Compte, Devise, TauxChange, Integration, ValHt, ValTva, DateIntegration, Intitule, ValTt, DateIntegrationDifFacture };
                this.Rows.Add(rowEFacClientRow);
                return rowEFacClientRow;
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
                this.columnAnnuler = base.Columns["Annuler"];
                this.columnIntegrationDifFacture = base.Columns["IntegrationDifFacture"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIsFilteredOut = base.Columns["IsFilteredOut"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnCompte = base.Columns["Compte"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnDateIntegrationDifFacture = base.Columns["DateIntegrationDifFacture"];
            }

            private void InitClass()
            {
                this.columnAnnuler = new DataColumn("Annuler", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAnnuler);
                this.columnIntegrationDifFacture = new DataColumn("IntegrationDifFacture", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationDifFacture);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnIsFilteredOut = new DataColumn("IsFilteredOut", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIsFilteredOut);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDevise);
                this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxChange);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegration);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnDateIntegrationDifFacture = new DataColumn("DateIntegrationDifFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationDifFacture);
                this.columnIntegrationDifFacture.DefaultValue = false;
                this.columnOrigine.DefaultValue = (short)10;
                this.columnIntegration.DefaultValue = false;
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
        }

        public partial class EFacClientRow : DataRow
        {
            private EFacClientDataTable tableEFacClient;

            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public bool Annuler
            {
                get
                {
                    try { return (bool)this[this.tableEFacClient.AnnulerColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Annuler' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.AnnulerColumn] = value; }
            }

            public bool IsAnnulerNull() { return this.IsNull(this.tableEFacClient.AnnulerColumn); }

            public void SetAnnulerNull() { this[this.tableEFacClient.AnnulerColumn] = Convert.DBNull; }

            public bool IntegrationDifFacture
            {
                get
                {
                    try { return (bool)this[this.tableEFacClient.IntegrationDifFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationDifFacture' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.IntegrationDifFactureColumn] = value; }
            }

            public bool IsIntegrationDifFactureNull() { return this.IsNull(this.tableEFacClient.IntegrationDifFactureColumn); }

            public void SetIntegrationDifFactureNull() { this[this.tableEFacClient.IntegrationDifFactureColumn] = Convert.DBNull; }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableEFacClient.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableEFacClient.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableEFacClient.IdOrigineColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableEFacClient.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableEFacClient.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableEFacClient.OrigineColumn] = Convert.DBNull; }

            public string IsFilteredOut
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.IsFilteredOutColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IsFilteredOut' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.IsFilteredOutColumn] = value; }
            }

            public bool IsIsFilteredOutNull() { return this.IsNull(this.tableEFacClient.IsFilteredOutColumn); }

            public void SetIsFilteredOutNull() { this[this.tableEFacClient.IsFilteredOutColumn] = Convert.DBNull; }

            public string NumFacture
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.NumFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.NumFactureColumn] = value; }
            }

            public bool IsNumFactureNull() { return this.IsNull(this.tableEFacClient.NumFactureColumn); }

            public void SetNumFactureNull() { this[this.tableEFacClient.NumFactureColumn] = Convert.DBNull; }

            public DateTime DateFacture
            {
                get
                {
                    try { return (DateTime)this[this.tableEFacClient.DateFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.DateFactureColumn] = value; }
            }

            public bool IsDateFactureNull() { return this.IsNull(this.tableEFacClient.DateFactureColumn); }

            public void SetDateFactureNull() { this[this.tableEFacClient.DateFactureColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableEFacClient.CompteColumn); }

            public void SetCompteNull() { this[this.tableEFacClient.CompteColumn] = Convert.DBNull; }

            public string Devise
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.DeviseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Devise' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.DeviseColumn] = value; }
            }

            public bool IsDeviseNull() { return this.IsNull(this.tableEFacClient.DeviseColumn); }

            public void SetDeviseNull() { this[this.tableEFacClient.DeviseColumn] = Convert.DBNull; }

            public decimal TauxChange
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.TauxChangeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxChange' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.TauxChangeColumn] = value; }
            }

            public bool IsTauxChangeNull() { return this.IsNull(this.tableEFacClient.TauxChangeColumn); }

            public void SetTauxChangeNull() { this[this.tableEFacClient.TauxChangeColumn] = Convert.DBNull; }

            public bool Integration
            {
                get
                {
                    try { return (bool)this[this.tableEFacClient.IntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.IntegrationColumn] = value; }
            }

            public bool IsIntegrationNull() { return this.IsNull(this.tableEFacClient.IntegrationColumn); }

            public void SetIntegrationNull() { this[this.tableEFacClient.IntegrationColumn] = Convert.DBNull; }

            public decimal ValHt
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.ValHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.ValHtColumn] = value; }
            }

            public bool IsValHtNull() { return this.IsNull(this.tableEFacClient.ValHtColumn); }

            public void SetValHtNull() { this[this.tableEFacClient.ValHtColumn] = Convert.DBNull; }

            public decimal ValTva
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.ValTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.ValTvaColumn] = value; }
            }

            public bool IsValTvaNull() { return this.IsNull(this.tableEFacClient.ValTvaColumn); }

            public void SetValTvaNull() { this[this.tableEFacClient.ValTvaColumn] = Convert.DBNull; }

            public DateTime DateIntegration
            {
                get
                {
                    try { return (DateTime)this[this.tableEFacClient.DateIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegration' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.DateIntegrationColumn] = value; }
            }

            public bool IsDateIntegrationNull() { return this.IsNull(this.tableEFacClient.DateIntegrationColumn); }

            public void SetDateIntegrationNull() { this[this.tableEFacClient.DateIntegrationColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableEFacClient.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableEFacClient.IntituleColumn] = Convert.DBNull; }

            public decimal ValTt
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.ValTtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.ValTtColumn] = value; }
            }

            public bool IsValTtNull() { return this.IsNull(this.tableEFacClient.ValTtColumn); }

            public void SetValTtNull() { this[this.tableEFacClient.ValTtColumn] = Convert.DBNull; }

            public DateTime DateIntegrationDifFacture
            {
                get
                {
                    try { return (DateTime)this[this.tableEFacClient.DateIntegrationDifFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationDifFacture' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.DateIntegrationDifFactureColumn] = value; }
            }

            public bool IsDateIntegrationDifFactureNull() { return this.IsNull(this.tableEFacClient.DateIntegrationDifFactureColumn); }

            public void SetDateIntegrationDifFactureNull() { this[this.tableEFacClient.DateIntegrationDifFactureColumn] = Convert.DBNull; }

        }

    }
}

namespace Ecritures.DsAnnIntegrationDiffFactureTableAdapters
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
    public partial class EFacClientTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EFacClientTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "EFacClient";
            tableMapping.ColumnMappings.Add("Annuler", "Annuler");
            tableMapping.ColumnMappings.Add("IntegrationDifFacture", "IntegrationDifFacture");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("IsFilteredOut", "IsFilteredOut");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Devise", "Devise");
            tableMapping.ColumnMappings.Add("TauxChange", "TauxChange");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("ValHt", "ValHt");
            tableMapping.ColumnMappings.Add("ValTva", "ValTva");
            tableMapping.ColumnMappings.Add("DateIntegration", "DateIntegration");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("ValTt", "ValTt");
            tableMapping.ColumnMappings.Add("DateIntegrationDifFacture", "DateIntegrationDifFacture");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EFacClient] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EFacClient] ([IntegrationDifFacture], [Origine], [NumFacture], [DateFacture], [Compte], [Devise], [TauxChange], [Integration], [ValHt], [ValTva], [DateIntegration], [ValTt], [DateIntegrationDifFacture]) VALUES (@IntegrationDifFacture, @Origine, @NumFacture, @DateFacture, @Compte, @Devise, @TauxChange, @Integration, @ValHt, @ValTva, @DateIntegration, @ValTt, @DateIntegrationDifFacture);\r\nSELECT NULL AS Annuler, T.IntegrationDifFacture, T.IdOrigine, T.Origine, NULL AS IsFilteredOut, T.NumFacture, T.DateFacture, T.Compte, T.Devise, T.TauxChange, T.Integration, T.ValHt, T.ValTva, T.DateIntegration, P.Intitule, T.ValTt, T.DateIntegrationDifFacture FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (T.IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IntegrationDifFacture", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IntegrationDifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegration", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValTt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegrationDifFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationDifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EFacClient] SET [IntegrationDifFacture] = @IntegrationDifFacture, [Origine] = @Origine, [NumFacture] = @NumFacture, [DateFacture] = @DateFacture, [Compte] = @Compte, [Devise] = @Devise, [TauxChange] = @TauxChange, [Integration] = @Integration, [ValHt] = @ValHt, [ValTva] = @ValTva, [DateIntegration] = @DateIntegration, [ValTt] = @ValTt, [DateIntegrationDifFacture] = @DateIntegrationDifFacture WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IntegrationDifFacture", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IntegrationDifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumFacture", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegration", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValTt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationDifFacture", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationDifFacture", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT CONVERT(bit, 0) AS Annuler, T.IntegrationDifFacture, T.IdOrigine, T.Origine, NULL AS IsFilteredOut, T.NumFacture, T.DateFacture, T.Compte, T.Devise, T.TauxChange, T.Integration, T.ValHt, T.ValTva, T.DateIntegration, P.Intitule, T.ValTt, T.DateIntegrationDifFacture FROM EFacClient T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte WHERE (ISNULL(T.IntegrationDifFacture, 0) = 1) AND (T.DateIntegrationDifFacture BETWEEN @DateDebutExercice AND @DateFinExercice) AND (T.DateIntegrationDifFacture BETWEEN @DateDebut AND @DateFin)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebutExercice", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFinExercice", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsAnnIntegrationDiffFacture.EFacClientDataTable dataTable, DateTime DateDebutExercice, DateTime DateFinExercice, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebutExercice;
            this.CommandCollection[0].Parameters[1].Value = DateFinExercice;
            this.CommandCollection[0].Parameters[2].Value = DateDebut;
            this.CommandCollection[0].Parameters[3].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnIntegrationDiffFacture.EFacClientDataTable GetDataBy(DateTime DateDebutExercice, DateTime DateFinExercice, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebutExercice;
            this.CommandCollection[0].Parameters[1].Value = DateFinExercice;
            this.CommandCollection[0].Parameters[2].Value = DateDebut;
            this.CommandCollection[0].Parameters[3].Value = DateFin;
            DsAnnIntegrationDiffFacture.EFacClientDataTable dataTable = new DsAnnIntegrationDiffFacture.EFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsAnnIntegrationDiffFacture.EFacClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAnnIntegrationDiffFacture dataSet)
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

}
