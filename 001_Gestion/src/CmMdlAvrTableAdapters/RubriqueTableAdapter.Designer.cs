using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace Gestion.CmMdlAvrTableAdapters
{
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class RubriqueTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        private const string SelectColumns = "SELECT     Rubrique, Libelle, CompteHt, CompteTva, NatureMarchandise, TypeRubrique\r\nFROM         Rubrique\r\n";

        private const string OriginalWhere = "(([Rubrique] = @Original_Rubrique) AND ((@IsNull_Libelle = 1 AND [Libelle] IS NULL) OR ([Libelle] = @Original_Libelle)) AND ([CompteHt] = @Original_CompteHt) AND ([CompteTva] = @Original_CompteTva) AND ((@IsNull_NatureMarchandise = 1 AND [NatureMarchandise] IS NULL) OR ([NatureMarchandise] = @Original_NatureMarchandise)) AND ((@IsNull_TypeRubrique = 1 AND [TypeRubrique] IS NULL) OR ([TypeRubrique] = @Original_TypeRubrique)))";

        private const string ReselectRow = "SELECT Rubrique, Libelle, CompteHt, CompteTva, NatureMarchandise, TypeRubrique FROM Rubrique WHERE (Rubrique = @Rubrique)";

        [System.Diagnostics.DebuggerNonUserCode]
        public RubriqueTableAdapter()
        {
            ClearBeforeFill = true;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                    InitAdapter();
                return _adapter;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal SqlConnection Connection
        {
            get
            {
                if (_connection == null)
                    InitConnection();
                return _connection;
            }
            set
            {
                _connection = value;
                if (Adapter.InsertCommand != null)
                    Adapter.InsertCommand.Connection = value;
                if (Adapter.DeleteCommand != null)
                    Adapter.DeleteCommand.Connection = value;
                if (Adapter.UpdateCommand != null)
                    Adapter.UpdateCommand.Connection = value;
                foreach (SqlCommand command in CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                    InitCommandCollection();
                return _commandCollection;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        private static SqlParameter CreateParameter(string name, SqlDbType type, string column, DataRowVersion version, bool nullMapping)
        {
            return new SqlParameter(name, type, 0, ParameterDirection.Input, 0, 0, column, version, nullMapping, null, "", "", "");
        }

        private static void AddCurrentParameters(SqlCommand command)
        {
            command.Parameters.Add(CreateParameter("@Rubrique", SqlDbType.NChar, "Rubrique", DataRowVersion.Current, false));
            command.Parameters.Add(CreateParameter("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current, false));
            command.Parameters.Add(CreateParameter("@CompteHt", SqlDbType.NChar, "CompteHt", DataRowVersion.Current, false));
            command.Parameters.Add(CreateParameter("@CompteTva", SqlDbType.NChar, "CompteTva", DataRowVersion.Current, false));
            command.Parameters.Add(CreateParameter("@NatureMarchandise", SqlDbType.NVarChar, "NatureMarchandise", DataRowVersion.Current, false));
            command.Parameters.Add(CreateParameter("@TypeRubrique", SqlDbType.SmallInt, "TypeRubrique", DataRowVersion.Current, false));
        }

        private static void AddOriginalParameters(SqlCommand command)
        {
            command.Parameters.Add(CreateParameter("@Original_Rubrique", SqlDbType.NChar, "Rubrique", DataRowVersion.Original, false));
            command.Parameters.Add(CreateParameter("@IsNull_Libelle", SqlDbType.Int, "Libelle", DataRowVersion.Original, true));
            command.Parameters.Add(CreateParameter("@Original_Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Original, false));
            command.Parameters.Add(CreateParameter("@Original_CompteHt", SqlDbType.NChar, "CompteHt", DataRowVersion.Original, false));
            command.Parameters.Add(CreateParameter("@Original_CompteTva", SqlDbType.NChar, "CompteTva", DataRowVersion.Original, false));
            command.Parameters.Add(CreateParameter("@IsNull_NatureMarchandise", SqlDbType.Int, "NatureMarchandise", DataRowVersion.Original, true));
            command.Parameters.Add(CreateParameter("@Original_NatureMarchandise", SqlDbType.NVarChar, "NatureMarchandise", DataRowVersion.Original, false));
            command.Parameters.Add(CreateParameter("@IsNull_TypeRubrique", SqlDbType.Int, "TypeRubrique", DataRowVersion.Original, true));
            command.Parameters.Add(CreateParameter("@Original_TypeRubrique", SqlDbType.SmallInt, "TypeRubrique", DataRowVersion.Original, false));
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();

            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Rubrique";
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("TypeRubrique", "TypeRubrique");
            _adapter.TableMappings.Add(tableMapping);

            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            _adapter.DeleteCommand.CommandText = "DELETE FROM [Rubrique] WHERE " + OriginalWhere;
            _adapter.DeleteCommand.CommandType = CommandType.Text;
            AddOriginalParameters(_adapter.DeleteCommand);

            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [Rubrique] ([Rubrique], [Libelle], [CompteHt], [CompteTva], [NatureMarchandise], [TypeRubrique]) VALUES (@Rubrique, @Libelle, @CompteHt, @CompteTva, @NatureMarchandise, @TypeRubrique);\r\n" + ReselectRow;
            _adapter.InsertCommand.CommandType = CommandType.Text;
            AddCurrentParameters(_adapter.InsertCommand);

            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            _adapter.UpdateCommand.CommandText = "UPDATE [Rubrique] SET [Rubrique] = @Rubrique, [Libelle] = @Libelle, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [NatureMarchandise] = @NatureMarchandise, [TypeRubrique] = @TypeRubrique WHERE " + OriginalWhere + ";\r\n" + ReselectRow;
            _adapter.UpdateCommand.CommandType = CommandType.Text;
            AddCurrentParameters(_adapter.UpdateCommand);
            AddOriginalParameters(_adapter.UpdateCommand);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = Gestion.Properties.Settings.Default.cgcommuneConnectionString1;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            _commandCollection = new SqlCommand[2];

            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = SelectColumns + "where typerubrique=10";
            _commandCollection[0].CommandType = CommandType.Text;

            _commandCollection[1] = new SqlCommand();
            _commandCollection[1].Connection = Connection;
            _commandCollection[1].CommandText = SelectColumns + "WHERE     (TypeRubrique = 30) OR\r\n                      (TypeRubrique = 40) OR\r\n                      (TypeRubrique = 20)";
            _commandCollection[1].CommandType = CommandType.Text;
        }

        private int FillWith(int commandIndex, CmMdlAvr.RubriqueDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[commandIndex];
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }

        private CmMdlAvr.RubriqueDataTable GetWith(int commandIndex)
        {
            Adapter.SelectCommand = CommandCollection[commandIndex];
            CmMdlAvr.RubriqueDataTable dataTable = new CmMdlAvr.RubriqueDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillVente(CmMdlAvr.RubriqueDataTable dataTable)
        {
            return FillWith(0, dataTable);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual CmMdlAvr.RubriqueDataTable GetData()
        {
            return GetWith(0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillAvoirAchat(CmMdlAvr.RubriqueDataTable dataTable)
        {
            return FillWith(1, dataTable);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public virtual CmMdlAvr.RubriqueDataTable GetDataBy1()
        {
            return GetWith(1);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(CmMdlAvr.RubriqueDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(CmMdlAvr dataSet)
        {
            return Adapter.Update(dataSet, "Rubrique");
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow)
        {
            return Adapter.Update(new DataRow[] { dataRow });
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        private static void SetRequired(SqlCommand command, int index, string value, string name)
        {
            if (value == null)
                throw new ArgumentNullException(name);
            command.Parameters[index].Value = value;
        }

        private static void SetOptional(SqlCommand command, int index, object value)
        {
            command.Parameters[index].Value = value ?? DBNull.Value;
        }

        private static void SetOriginalOptional(SqlCommand command, int isNullIndex, object value)
        {
            if (value == null)
            {
                command.Parameters[isNullIndex].Value = 1;
                command.Parameters[isNullIndex + 1].Value = DBNull.Value;
            }
            else
            {
                command.Parameters[isNullIndex].Value = 0;
                command.Parameters[isNullIndex + 1].Value = value;
            }
        }

        private static int ExecuteCommand(SqlCommand command)
        {
            ConnectionState previousState = command.Connection.State;
            if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)
                command.Connection.Open();
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                if (previousState == ConnectionState.Closed)
                    command.Connection.Close();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_Rubrique, string Original_Libelle, string Original_CompteHt, string Original_CompteTva, string Original_NatureMarchandise, short? Original_TypeRubrique)
        {
            SqlCommand command = Adapter.DeleteCommand;
            SetRequired(command, 0, Original_Rubrique, "Original_Rubrique");
            SetOriginalOptional(command, 1, Original_Libelle);
            SetRequired(command, 3, Original_CompteHt, "Original_CompteHt");
            SetRequired(command, 4, Original_CompteTva, "Original_CompteTva");
            SetOriginalOptional(command, 5, Original_NatureMarchandise);
            SetOriginalOptional(command, 7, Original_TypeRubrique.HasValue ? (object)Original_TypeRubrique.Value : null);
            return ExecuteCommand(command);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public virtual int Insert(string Rubrique, string Libelle, string CompteHt, string CompteTva, string NatureMarchandise, short? TypeRubrique)
        {
            SqlCommand command = Adapter.InsertCommand;
            SetRequired(command, 0, Rubrique, "Rubrique");
            SetOptional(command, 1, Libelle);
            SetRequired(command, 2, CompteHt, "CompteHt");
            SetRequired(command, 3, CompteTva, "CompteTva");
            SetOptional(command, 4, NatureMarchandise);
            SetOptional(command, 5, TypeRubrique.HasValue ? (object)TypeRubrique.Value : null);
            return ExecuteCommand(command);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public virtual int Update(string Rubrique, string Libelle, string CompteHt, string CompteTva, string NatureMarchandise, short? TypeRubrique, string Original_Rubrique, string Original_Libelle, string Original_CompteHt, string Original_CompteTva, string Original_NatureMarchandise, short? Original_TypeRubrique)
        {
            SqlCommand command = Adapter.UpdateCommand;
            SetRequired(command, 0, Rubrique, "Rubrique");
            SetOptional(command, 1, Libelle);
            SetRequired(command, 2, CompteHt, "CompteHt");
            SetRequired(command, 3, CompteTva, "CompteTva");
            SetOptional(command, 4, NatureMarchandise);
            SetOptional(command, 5, TypeRubrique.HasValue ? (object)TypeRubrique.Value : null);
            SetRequired(command, 6, Original_Rubrique, "Original_Rubrique");
            SetOriginalOptional(command, 7, Original_Libelle);
            SetRequired(command, 9, Original_CompteHt, "Original_CompteHt");
            SetRequired(command, 10, Original_CompteTva, "Original_CompteTva");
            SetOriginalOptional(command, 11, Original_NatureMarchandise);
            SetOriginalOptional(command, 13, Original_TypeRubrique.HasValue ? (object)Original_TypeRubrique.Value : null);
            return ExecuteCommand(command);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public virtual int Update(string Libelle, string CompteHt, string CompteTva, string NatureMarchandise, short? TypeRubrique, string Original_Rubrique, string Original_Libelle, string Original_CompteHt, string Original_CompteTva, string Original_NatureMarchandise, short? Original_TypeRubrique)
        {
            return Update(Original_Rubrique, Libelle, CompteHt, CompteTva, NatureMarchandise, TypeRubrique, Original_Rubrique, Original_Libelle, Original_CompteHt, Original_CompteTva, Original_NatureMarchandise, Original_TypeRubrique);
        }
    }
}
