using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;

namespace GestCabinet.DsTachePrevTableAdapters
{
    // Accès aux prévisions des tâches du cabinet
    [HelpKeyword("vs.data.TableAdapter")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class TachePrevCabinetTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        // CONTRUCTEUR
        //************

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TachePrevCabinetTableAdapter()
        {
            ClearBeforeFill = true;
        }

        // PROPRIETES
        //***********

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal SqlConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    InitConnection();
                }
                return _connection;
            }
            set
            {
                _connection = value;
                if (Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if (Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if (Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    if (CommandCollection[i] != null)
                    {
                        CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal SqlTransaction Transaction
        {
            get
            {
                return _transaction;
            }
            set
            {
                _transaction = value;
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    CommandCollection[i].Transaction = _transaction;
                }
                if (Adapter != null && Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Transaction = _transaction;
                }
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        // INITIALISATION
        //***************

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TachePrevCabinet";
            tableMapping.ColumnMappings.Add("IdTachePrevCabinet", "IdTachePrevCabinet");
            tableMapping.ColumnMappings.Add("TacheCabinet", "TacheCabinet");
            tableMapping.ColumnMappings.Add("MatriculeResponsable", "MatriculeResponsable");
            tableMapping.ColumnMappings.Add("DateDebutPrev", "DateDebutPrev");
            tableMapping.ColumnMappings.Add("DateFinPrev", "DateFinPrev");
            tableMapping.ColumnMappings.Add("LibelleTache", "LibelleTache");
            tableMapping.ColumnMappings.Add("TauxHorairePrev", "TauxHorairePrev");
            tableMapping.ColumnMappings.Add("FraisDeplacementPrev", "FraisDeplacementPrev");
            tableMapping.ColumnMappings.Add("NbrHeuresPrev", "NbrHeuresPrev");
            tableMapping.ColumnMappings.Add("Commentaire", "Commentaire");
            _adapter.TableMappings.Add(tableMapping);

            // Suppression
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            _adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[TachePrevCabinet] WHERE (([IdTachePrevCabinet] = @Original_IdTachePrevCabinet) AND ([TacheCabinet] = @Original_TacheCabinet) AND ((@IsNull_MatriculeResponsable = 1 AND [MatriculeResponsable] IS NULL) OR ([MatriculeResponsable] = @Original_MatriculeResponsable)) AND ((@IsNull_DateDebutPrev = 1 AND [DateDebutPrev] IS NULL) OR ([DateDebutPrev] = @Original_DateDebutPrev)) AND ((@IsNull_DateFinPrev = 1 AND [DateFinPrev] IS NULL) OR ([DateFinPrev] = @Original_DateFinPrev)) AND ((@IsNull_LibelleTache = 1 AND [LibelleTache] IS NULL) OR ([LibelleTache] = @Original_LibelleTache)) AND ((@IsNull_TauxHorairePrev = 1 AND [TauxHorairePrev] IS NULL) OR ([TauxHorairePrev] = @Original_TauxHorairePrev)) AND ((@IsNull_FraisDeplacementPrev = 1 AND [FraisDeplacementPrev] IS NULL) OR ([FraisDeplacementPrev] = @Original_FraisDeplacementPrev)) AND ((@IsNull_NbrHeuresPrev = 1 AND [NbrHeuresPrev] IS NULL) OR ([NbrHeuresPrev] = @Original_NbrHeuresPrev)))";
            _adapter.DeleteCommand.CommandType = CommandType.Text;
            SqlParameterCollection deleteParameters = _adapter.DeleteCommand.Parameters;
            deleteParameters.Add(new SqlParameter("@Original_IdTachePrevCabinet", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTachePrevCabinet", DataRowVersion.Original, false, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@Original_TacheCabinet", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TacheCabinet", DataRowVersion.Original, false, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@IsNull_MatriculeResponsable", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MatriculeResponsable", DataRowVersion.Original, true, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@Original_MatriculeResponsable", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "MatriculeResponsable", DataRowVersion.Original, false, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@IsNull_DateDebutPrev", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DateDebutPrev", DataRowVersion.Original, true, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@Original_DateDebutPrev", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebutPrev", DataRowVersion.Original, false, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@IsNull_DateFinPrev", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DateFinPrev", DataRowVersion.Original, true, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@Original_DateFinPrev", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFinPrev", DataRowVersion.Original, false, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@IsNull_LibelleTache", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LibelleTache", DataRowVersion.Original, true, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@Original_LibelleTache", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibelleTache", DataRowVersion.Original, false, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@IsNull_TauxHorairePrev", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TauxHorairePrev", DataRowVersion.Original, true, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@Original_TauxHorairePrev", SqlDbType.Decimal, 0, ParameterDirection.Input, 18, 2, "TauxHorairePrev", DataRowVersion.Original, false, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@IsNull_FraisDeplacementPrev", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "FraisDeplacementPrev", DataRowVersion.Original, true, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@Original_FraisDeplacementPrev", SqlDbType.Decimal, 0, ParameterDirection.Input, 18, 2, "FraisDeplacementPrev", DataRowVersion.Original, false, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@IsNull_NbrHeuresPrev", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NbrHeuresPrev", DataRowVersion.Original, true, null, "", "", ""));
            deleteParameters.Add(new SqlParameter("@Original_NbrHeuresPrev", SqlDbType.Decimal, 0, ParameterDirection.Input, 18, 2, "NbrHeuresPrev", DataRowVersion.Original, false, null, "", "", ""));

            // Insertion
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[TachePrevCabinet] ([TacheCabinet], [MatriculeResponsable], [DateDebutPrev], [DateFinPrev], [LibelleTache], [TauxHorairePrev], [FraisDeplacementPrev], [NbrHeuresPrev], [Commentaire]) VALUES (@TacheCabinet, @MatriculeResponsable, @DateDebutPrev, @DateFinPrev, @LibelleTache, @TauxHorairePrev, @FraisDeplacementPrev, @NbrHeuresPrev, @Commentaire);\r\nSELECT IdTachePrevCabinet, TacheCabinet, MatriculeResponsable, DateDebutPrev, DateFinPrev, LibelleTache, TauxHorairePrev, FraisDeplacementPrev, NbrHeuresPrev, Commentaire FROM TachePrevCabinet WHERE (IdTachePrevCabinet = SCOPE_IDENTITY())";
            _adapter.InsertCommand.CommandType = CommandType.Text;
            SqlParameterCollection insertParameters = _adapter.InsertCommand.Parameters;
            insertParameters.Add(new SqlParameter("@TacheCabinet", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TacheCabinet", DataRowVersion.Current, false, null, "", "", ""));
            insertParameters.Add(new SqlParameter("@MatriculeResponsable", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "MatriculeResponsable", DataRowVersion.Current, false, null, "", "", ""));
            insertParameters.Add(new SqlParameter("@DateDebutPrev", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebutPrev", DataRowVersion.Current, false, null, "", "", ""));
            insertParameters.Add(new SqlParameter("@DateFinPrev", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFinPrev", DataRowVersion.Current, false, null, "", "", ""));
            insertParameters.Add(new SqlParameter("@LibelleTache", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibelleTache", DataRowVersion.Current, false, null, "", "", ""));
            insertParameters.Add(new SqlParameter("@TauxHorairePrev", SqlDbType.Decimal, 0, ParameterDirection.Input, 18, 2, "TauxHorairePrev", DataRowVersion.Current, false, null, "", "", ""));
            insertParameters.Add(new SqlParameter("@FraisDeplacementPrev", SqlDbType.Decimal, 0, ParameterDirection.Input, 18, 2, "FraisDeplacementPrev", DataRowVersion.Current, false, null, "", "", ""));
            insertParameters.Add(new SqlParameter("@NbrHeuresPrev", SqlDbType.Decimal, 0, ParameterDirection.Input, 18, 2, "NbrHeuresPrev", DataRowVersion.Current, false, null, "", "", ""));
            insertParameters.Add(new SqlParameter("@Commentaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Commentaire", DataRowVersion.Current, false, null, "", "", ""));

            // Modification
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            _adapter.UpdateCommand.CommandText = "UPDATE [dbo].[TachePrevCabinet] SET [TacheCabinet] = @TacheCabinet, [MatriculeResponsable] = @MatriculeResponsable, [DateDebutPrev] = @DateDebutPrev, [DateFinPrev] = @DateFinPrev, [LibelleTache] = @LibelleTache, [TauxHorairePrev] = @TauxHorairePrev, [FraisDeplacementPrev] = @FraisDeplacementPrev, [NbrHeuresPrev] = @NbrHeuresPrev, [Commentaire] = @Commentaire WHERE (([IdTachePrevCabinet] = @Original_IdTachePrevCabinet) AND ([TacheCabinet] = @Original_TacheCabinet) AND ((@IsNull_MatriculeResponsable = 1 AND [MatriculeResponsable] IS NULL) OR ([MatriculeResponsable] = @Original_MatriculeResponsable)) AND ((@IsNull_DateDebutPrev = 1 AND [DateDebutPrev] IS NULL) OR ([DateDebutPrev] = @Original_DateDebutPrev)) AND ((@IsNull_DateFinPrev = 1 AND [DateFinPrev] IS NULL) OR ([DateFinPrev] = @Original_DateFinPrev)) AND ((@IsNull_LibelleTache = 1 AND [LibelleTache] IS NULL) OR ([LibelleTache] = @Original_LibelleTache)) AND ((@IsNull_TauxHorairePrev = 1 AND [TauxHorairePrev] IS NULL) OR ([TauxHorairePrev] = @Original_TauxHorairePrev)) AND ((@IsNull_FraisDeplacementPrev = 1 AND [FraisDeplacementPrev] IS NULL) OR ([FraisDeplacementPrev] = @Original_FraisDeplacementPrev)) AND ((@IsNull_NbrHeuresPrev = 1 AND [NbrHeuresPrev] IS NULL) OR ([NbrHeuresPrev] = @Original_NbrHeuresPrev)));\r\nSELECT IdTachePrevCabinet, TacheCabinet, MatriculeResponsable, DateDebutPrev, DateFinPrev, LibelleTache, TauxHorairePrev, FraisDeplacementPrev, NbrHeuresPrev, Commentaire FROM TachePrevCabinet WHERE (IdTachePrevCabinet = @IdTachePrevCabinet)";
            _adapter.UpdateCommand.CommandType = CommandType.Text;
            SqlParameterCollection updateParameters = _adapter.UpdateCommand.Parameters;
            updateParameters.Add(new SqlParameter("@TacheCabinet", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TacheCabinet", DataRowVersion.Current, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@MatriculeResponsable", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "MatriculeResponsable", DataRowVersion.Current, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@DateDebutPrev", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebutPrev", DataRowVersion.Current, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@DateFinPrev", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFinPrev", DataRowVersion.Current, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@LibelleTache", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibelleTache", DataRowVersion.Current, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@TauxHorairePrev", SqlDbType.Decimal, 0, ParameterDirection.Input, 18, 2, "TauxHorairePrev", DataRowVersion.Current, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@FraisDeplacementPrev", SqlDbType.Decimal, 0, ParameterDirection.Input, 18, 2, "FraisDeplacementPrev", DataRowVersion.Current, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@NbrHeuresPrev", SqlDbType.Decimal, 0, ParameterDirection.Input, 18, 2, "NbrHeuresPrev", DataRowVersion.Current, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@Commentaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Commentaire", DataRowVersion.Current, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@Original_IdTachePrevCabinet", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTachePrevCabinet", DataRowVersion.Original, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@Original_TacheCabinet", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TacheCabinet", DataRowVersion.Original, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@IsNull_MatriculeResponsable", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MatriculeResponsable", DataRowVersion.Original, true, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@Original_MatriculeResponsable", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "MatriculeResponsable", DataRowVersion.Original, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@IsNull_DateDebutPrev", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DateDebutPrev", DataRowVersion.Original, true, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@Original_DateDebutPrev", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebutPrev", DataRowVersion.Original, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@IsNull_DateFinPrev", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DateFinPrev", DataRowVersion.Original, true, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@Original_DateFinPrev", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateFinPrev", DataRowVersion.Original, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@IsNull_LibelleTache", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "LibelleTache", DataRowVersion.Original, true, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@Original_LibelleTache", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibelleTache", DataRowVersion.Original, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@IsNull_TauxHorairePrev", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TauxHorairePrev", DataRowVersion.Original, true, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@Original_TauxHorairePrev", SqlDbType.Decimal, 0, ParameterDirection.Input, 18, 2, "TauxHorairePrev", DataRowVersion.Original, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@IsNull_FraisDeplacementPrev", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "FraisDeplacementPrev", DataRowVersion.Original, true, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@Original_FraisDeplacementPrev", SqlDbType.Decimal, 0, ParameterDirection.Input, 18, 2, "FraisDeplacementPrev", DataRowVersion.Original, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@IsNull_NbrHeuresPrev", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NbrHeuresPrev", DataRowVersion.Original, true, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@Original_NbrHeuresPrev", SqlDbType.Decimal, 0, ParameterDirection.Input, 18, 2, "NbrHeuresPrev", DataRowVersion.Original, false, null, "", "", ""));
            updateParameters.Add(new SqlParameter("@IdTachePrevCabinet", SqlDbType.Int, 4, ParameterDirection.Input, 0, 0, "IdTachePrevCabinet", DataRowVersion.Current, false, null, "", "", ""));
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = GestCabinet.Properties.Settings.Default.soltanoConnectionString;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection()
        {
            _commandCollection = new SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT IdTachePrevCabinet, TacheCabinet, MatriculeResponsable, DateDebutPrev, DateFinPrev, LibelleTache, TauxHorairePrev, FraisDeplacementPrev, NbrHeuresPrev, Commentaire FROM dbo.TachePrevCabinet";
            _commandCollection[0].CommandType = CommandType.Text;
        }

        // LECTURE
        //********

        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Fill(DsTachePrev.TachePrevCabinetDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual DsTachePrev.TachePrevCabinetDataTable GetData()
        {
            Adapter.SelectCommand = CommandCollection[0];
            DsTachePrev.TachePrevCabinetDataTable dataTable = new DsTachePrev.TachePrevCabinetDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        // MISE A JOUR
        //************

        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Update(DsTachePrev.TachePrevCabinetDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Update(DsTachePrev dataSet)
        {
            return Adapter.Update(dataSet, "TachePrevCabinet");
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Update(DataRow dataRow)
        {
            return Adapter.Update(new DataRow[] { dataRow });
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        // Renseigne une paire de paramètres "IsNull" / valeur d'origine
        private static void SetOriginalParameter(SqlParameterCollection parameters, int isNullIndex, object value)
        {
            if (value == null)
            {
                parameters[isNullIndex].Value = 1;
                parameters[isNullIndex + 1].Value = DBNull.Value;
            }
            else
            {
                parameters[isNullIndex].Value = 0;
                parameters[isNullIndex + 1].Value = value;
            }
        }

        // Exécute la commande en ouvrant la connexion si besoin
        private static int ExecuteCommand(SqlCommand command)
        {
            ConnectionState previousConnectionState = command.Connection.State;
            if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                command.Connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                if (previousConnectionState == ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Delete(int Original_IdTachePrevCabinet, int Original_TacheCabinet, string Original_MatriculeResponsable, Nullable<DateTime> Original_DateDebutPrev, Nullable<DateTime> Original_DateFinPrev, string Original_LibelleTache, Nullable<decimal> Original_TauxHorairePrev, Nullable<decimal> Original_FraisDeplacementPrev, Nullable<decimal> Original_NbrHeuresPrev)
        {
            SqlParameterCollection parameters = Adapter.DeleteCommand.Parameters;
            parameters[0].Value = Original_IdTachePrevCabinet;
            parameters[1].Value = Original_TacheCabinet;
            SetOriginalParameter(parameters, 2, Original_MatriculeResponsable);
            SetOriginalParameter(parameters, 4, Original_DateDebutPrev);
            SetOriginalParameter(parameters, 6, Original_DateFinPrev);
            SetOriginalParameter(parameters, 8, Original_LibelleTache);
            SetOriginalParameter(parameters, 10, Original_TauxHorairePrev);
            SetOriginalParameter(parameters, 12, Original_FraisDeplacementPrev);
            SetOriginalParameter(parameters, 14, Original_NbrHeuresPrev);
            return ExecuteCommand(Adapter.DeleteCommand);
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insert(int TacheCabinet, string MatriculeResponsable, Nullable<DateTime> DateDebutPrev, Nullable<DateTime> DateFinPrev, string LibelleTache, Nullable<decimal> TauxHorairePrev, Nullable<decimal> FraisDeplacementPrev, Nullable<decimal> NbrHeuresPrev, string Commentaire)
        {
            SqlParameterCollection parameters = Adapter.InsertCommand.Parameters;
            parameters[0].Value = TacheCabinet;
            parameters[1].Value = (object)MatriculeResponsable ?? DBNull.Value;
            parameters[2].Value = DateDebutPrev.HasValue ? (object)DateDebutPrev.Value : DBNull.Value;
            parameters[3].Value = DateFinPrev.HasValue ? (object)DateFinPrev.Value : DBNull.Value;
            parameters[4].Value = (object)LibelleTache ?? DBNull.Value;
            parameters[5].Value = TauxHorairePrev.HasValue ? (object)TauxHorairePrev.Value : DBNull.Value;
            parameters[6].Value = FraisDeplacementPrev.HasValue ? (object)FraisDeplacementPrev.Value : DBNull.Value;
            parameters[7].Value = NbrHeuresPrev.HasValue ? (object)NbrHeuresPrev.Value : DBNull.Value;
            parameters[8].Value = (object)Commentaire ?? DBNull.Value;
            return ExecuteCommand(Adapter.InsertCommand);
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Update(int TacheCabinet, string MatriculeResponsable, Nullable<DateTime> DateDebutPrev, Nullable<DateTime> DateFinPrev, string LibelleTache, Nullable<decimal> TauxHorairePrev, Nullable<decimal> FraisDeplacementPrev, Nullable<decimal> NbrHeuresPrev, string Commentaire, int Original_IdTachePrevCabinet, int Original_TacheCabinet, string Original_MatriculeResponsable, Nullable<DateTime> Original_DateDebutPrev, Nullable<DateTime> Original_DateFinPrev, string Original_LibelleTache, Nullable<decimal> Original_TauxHorairePrev, Nullable<decimal> Original_FraisDeplacementPrev, Nullable<decimal> Original_NbrHeuresPrev, int IdTachePrevCabinet)
        {
            SqlParameterCollection parameters = Adapter.UpdateCommand.Parameters;
            parameters[0].Value = TacheCabinet;
            parameters[1].Value = (object)MatriculeResponsable ?? DBNull.Value;
            parameters[2].Value = DateDebutPrev.HasValue ? (object)DateDebutPrev.Value : DBNull.Value;
            parameters[3].Value = DateFinPrev.HasValue ? (object)DateFinPrev.Value : DBNull.Value;
            parameters[4].Value = (object)LibelleTache ?? DBNull.Value;
            parameters[5].Value = TauxHorairePrev.HasValue ? (object)TauxHorairePrev.Value : DBNull.Value;
            parameters[6].Value = FraisDeplacementPrev.HasValue ? (object)FraisDeplacementPrev.Value : DBNull.Value;
            parameters[7].Value = NbrHeuresPrev.HasValue ? (object)NbrHeuresPrev.Value : DBNull.Value;
            parameters[8].Value = (object)Commentaire ?? DBNull.Value;
            parameters[9].Value = Original_IdTachePrevCabinet;
            parameters[10].Value = Original_TacheCabinet;
            SetOriginalParameter(parameters, 11, Original_MatriculeResponsable);
            SetOriginalParameter(parameters, 13, Original_DateDebutPrev);
            SetOriginalParameter(parameters, 15, Original_DateFinPrev);
            SetOriginalParameter(parameters, 17, Original_LibelleTache);
            SetOriginalParameter(parameters, 19, Original_TauxHorairePrev);
            SetOriginalParameter(parameters, 21, Original_FraisDeplacementPrev);
            SetOriginalParameter(parameters, 23, Original_NbrHeuresPrev);
            parameters[25].Value = IdTachePrevCabinet;
            return ExecuteCommand(Adapter.UpdateCommand);
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Update(int TacheCabinet, string MatriculeResponsable, Nullable<DateTime> DateDebutPrev, Nullable<DateTime> DateFinPrev, string LibelleTache, Nullable<decimal> TauxHorairePrev, Nullable<decimal> FraisDeplacementPrev, Nullable<decimal> NbrHeuresPrev, string Commentaire, int Original_IdTachePrevCabinet, int Original_TacheCabinet, string Original_MatriculeResponsable, Nullable<DateTime> Original_DateDebutPrev, Nullable<DateTime> Original_DateFinPrev, string Original_LibelleTache, Nullable<decimal> Original_TauxHorairePrev, Nullable<decimal> Original_FraisDeplacementPrev, Nullable<decimal> Original_NbrHeuresPrev)
        {
            return Update(TacheCabinet, MatriculeResponsable, DateDebutPrev, DateFinPrev, LibelleTache, TauxHorairePrev, FraisDeplacementPrev, NbrHeuresPrev, Commentaire, Original_IdTachePrevCabinet, Original_TacheCabinet, Original_MatriculeResponsable, Original_DateDebutPrev, Original_DateFinPrev, Original_LibelleTache, Original_TauxHorairePrev, Original_FraisDeplacementPrev, Original_NbrHeuresPrev, Original_IdTachePrevCabinet);
        }
    }
}
