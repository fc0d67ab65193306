/*
 * Reads and writes rows of the EModeleChequeEnc SQL Server table through a typed DataTable from
 * DsModeleCheque. The SqlConnection, the SqlDataAdapter and the one-element SELECT command array
 * are each built on first access, and all of them share one connection. Fill and GetData run the
 * stored SELECT, while the four row-based Update overloads hand a table, dataset or row set to the
 * adapter, which picks the INSERT, UPDATE or DELETE command per row. Insert, Delete and the two
 * scalar Update methods fill the parameters of those same adapter commands by position and run
 * them once through Execute.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace Gestion.DsModeleChequeTableAdapters
{
  /// <summary>
  /// The attributes let designers and data-source controls find this class and pick its Fill,
  /// Select, Insert, Update and Delete methods by the marked DataObjectMethod kinds.
  /// </summary>
  [System.ComponentModel.Design.HelpKeyword( "vs.data.TableAdapter" )]
  [Designer( "Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
  [DesignerCategory( "code" )]
  [ToolboxItem( true )]
  [DataObject( true )]
  public class EModeleChequeEncTableAdapter : Component
  {
    /// <summary>
    /// Built by InitAdapter on first use of Adapter; it holds the table mapping and the Insert,
    /// Update and Delete commands, and its SelectCommand is assigned in Fill and GetData.
    /// </summary>
    private SqlDataAdapter _adapter;
    /// <summary>
    /// Shared by every command this class creates; it is created from application settings on first
    /// read unless a caller assigns one first.
    /// </summary>
    private SqlConnection _connection;
    /// <summary>
    /// Holds the SELECT commands; only index 0 exists and it is the one Fill and GetData use.
    /// </summary>
    private SqlCommand[] _commandCollection;
    /// <summary>
    /// When true, Fill empties the target table before loading, so the table ends up holding only
    /// what the query returned.
    /// </summary>
    private bool _clearBeforeFill;

    public EModeleChequeEncTableAdapter()
    {
      ClearBeforeFill = true;
    }

    /// <summary>
    /// Reading this property is what triggers construction of the adapter and its three write
    /// commands, so every method below goes through it rather than the field.
    /// </summary>
    private SqlDataAdapter Adapter
    {
      get
      {
        if( _adapter == null )
        {
          InitAdapter();
        }
        return _adapter;
      }
    }

    /// <summary>
    /// The getter creates a connection lazily; the setter also redirects every command that already
    /// exists to the new connection.
    /// </summary>
    internal SqlConnection Connection
    {
      get
      {
        if( _connection == null )
        {
          InitConnection();
        }
        return _connection;
      }
      set
      {
        // The field is stored before Adapter is touched, so if the adapter is built here,
        // InitAdapter reads Connection, finds this value, and does not create a default
        // connection.
        _connection = value;
        if( Adapter.InsertCommand != null )
        {
          Adapter.InsertCommand.Connection = value;
        }
        if( Adapter.DeleteCommand != null )
        {
          Adapter.DeleteCommand.Connection = value;
        }
        if( Adapter.UpdateCommand != null )
        {
          Adapter.UpdateCommand.Connection = value;
        }
        // Reading CommandCollection may build the SELECT command here, and that command picks up
        // the value assigned just above.
        for( int i = 0; i < CommandCollection.Length; i++ )
        {
          if( CommandCollection[i] != null )
          {
            CommandCollection[i].Connection = value;
          }
        }
      }
    }

    protected SqlCommand[] CommandCollection
    {
      get
      {
        if( _commandCollection == null )
        {
          InitCommandCollection();
        }
        return _commandCollection;
      }
    }

    public bool ClearBeforeFill
    {
      get { return _clearBeforeFill; }
      set { _clearBeforeFill = value; }
    }

    /// <summary>
    /// Builds the adapter with optimistic-concurrency write commands; each of them reads the
    /// Connection property, so this also forces the connection to exist.
    /// </summary>
    private void InitAdapter()
    {
      _adapter = new SqlDataAdapter();
      // "Table" is the name a DataAdapter gives the first result set during Fill, so this mapping
      // sends query results into the EModeleChequeEnc DataTable with the eight columns under the
      // same names.
      DataTableMapping tableMapping = new DataTableMapping();
      tableMapping.SourceTable = "Table";
      tableMapping.DataSetTable = "EModeleChequeEnc";
      tableMapping.ColumnMappings.Add( "Modele", "Modele" );
      tableMapping.ColumnMappings.Add( "Libelle", "Libelle" );
      tableMapping.ColumnMappings.Add( "TypeModele", "TypeModele" );
      tableMapping.ColumnMappings.Add( "CompteCEP", "CompteCEP" );
      tableMapping.ColumnMappings.Add( "JournalCEP", "JournalCEP" );
      tableMapping.ColumnMappings.Add( "CompteCAE", "CompteCAE" );
      tableMapping.ColumnMappings.Add( "JournalCAE", "JournalCAE" );
      tableMapping.ColumnMappings.Add( "JournalOD", "JournalOD" );
      _adapter.TableMappings.Add( tableMapping );

      // DELETE matches every original column value, so a row changed in the database since it was
      // read matches nothing and zero rows are affected. Each nullable column is paired with an
      // IsNull flag: when the flag is 1, the IS NULL branch accepts a NULL column, because
      // comparing with a NULL parameter never matches.
      _adapter.DeleteCommand = new SqlCommand();
      _adapter.DeleteCommand.Connection = Connection;
      _adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EModeleChequeEnc] WHERE (([Modele] = @Original_Modele) AND ([Libelle] = @Original_Libelle) AND ((@IsNull_TypeModele = 1 AND [TypeModele] IS NULL) OR ([TypeModele] = @Original_TypeModele)) AND ((@IsNull_CompteCEP = 1 AND [CompteCEP] IS NULL) OR ([CompteCEP] = @Original_CompteCEP)) AND ((@IsNull_JournalCEP = 1 AND [JournalCEP] IS NULL) OR ([JournalCEP] = @Original_JournalCEP)) AND ((@IsNull_CompteCAE = 1 AND [CompteCAE] IS NULL) OR ([CompteCAE] = @Original_CompteCAE)) AND ((@IsNull_JournalCAE = 1 AND [JournalCAE] IS NULL) OR ([JournalCAE] = @Original_JournalCAE)) AND ((@IsNull_JournalOD = 1 AND [JournalOD] IS NULL) OR ([JournalOD] = @Original_JournalOD)))";
      _adapter.DeleteCommand.CommandType = CommandType.Text;
      // Parameters are positional and the scalar Delete relies on this order: 0 Modele, 1 Libelle,
      // then IsNull/value pairs at 2/3 TypeModele, 4/5 CompteCEP, 6/7 JournalCEP, 8/9 CompteCAE,
      // 10/11 JournalCAE and 12/13 JournalOD.
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@Original_Modele", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@Original_Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Original, false, null, "", "", "" ) );
      // The true argument is SourceColumnNullMapping: during Adapter.Update the flag gets 1 when
      // the original column value is null and 0 otherwise, which matches what SetOriginal does by
      // hand for the scalar methods.
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@IsNull_TypeModele", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Original, true, null, "", "", "" ) );
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@Original_TypeModele", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@IsNull_CompteCEP", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompteCEP", DataRowVersion.Original, true, null, "", "", "" ) );
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@Original_CompteCEP", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "CompteCEP", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@IsNull_JournalCEP", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "JournalCEP", DataRowVersion.Original, true, null, "", "", "" ) );
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@Original_JournalCEP", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "JournalCEP", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@IsNull_CompteCAE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompteCAE", DataRowVersion.Original, true, null, "", "", "" ) );
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@Original_CompteCAE", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "CompteCAE", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@IsNull_JournalCAE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "JournalCAE", DataRowVersion.Original, true, null, "", "", "" ) );
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@Original_JournalCAE", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "JournalCAE", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@IsNull_JournalOD", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "JournalOD", DataRowVersion.Original, true, null, "", "", "" ) );
      _adapter.DeleteCommand.Parameters.Add( new SqlParameter( "@Original_JournalOD", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "JournalOD", DataRowVersion.Original, false, null, "", "", "" ) );

      // The SELECT after the INSERT returns the stored row, which the adapter can copy back into
      // the DataRow; it finds the row by the new Modele, so Modele has to identify one row.
      _adapter.InsertCommand = new SqlCommand();
      _adapter.InsertCommand.Connection = Connection;
      _adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EModeleChequeEnc] ([Modele], [Libelle], [TypeModele], [CompteCEP], [JournalCEP], [CompteCAE], [JournalCAE], [JournalOD]) VALUES (@Modele, @Libelle, @TypeModele, @CompteCEP, @JournalCEP, @CompteCAE, @JournalCAE, @JournalOD);\r\nSELECT Modele, Libelle, TypeModele, CompteCEP, JournalCEP, CompteCAE, JournalCAE, JournalOD FROM EModeleChequeEnc WHERE (Modele = @Modele)";
      _adapter.InsertCommand.CommandType = CommandType.Text;
      // Insert fills these eight parameters by index 0 to 7, in this exact order; the values are
      // read from the current row version.
      _adapter.InsertCommand.Parameters.Add( new SqlParameter( "@Modele", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.InsertCommand.Parameters.Add( new SqlParameter( "@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.InsertCommand.Parameters.Add( new SqlParameter( "@TypeModele", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.InsertCommand.Parameters.Add( new SqlParameter( "@CompteCEP", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "CompteCEP", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.InsertCommand.Parameters.Add( new SqlParameter( "@JournalCEP", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "JournalCEP", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.InsertCommand.Parameters.Add( new SqlParameter( "@CompteCAE", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "CompteCAE", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.InsertCommand.Parameters.Add( new SqlParameter( "@JournalCAE", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "JournalCAE", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.InsertCommand.Parameters.Add( new SqlParameter( "@JournalOD", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "JournalOD", DataRowVersion.Current, false, null, "", "", "" ) );

      // UPDATE sets all eight columns from the current values but only where the row still holds
      // its original values, using the same IsNull pattern as DELETE, then reads back the row
      // under its possibly new Modele.
      _adapter.UpdateCommand = new SqlCommand();
      _adapter.UpdateCommand.Connection = Connection;
      _adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EModeleChequeEnc] SET [Modele] = @Modele, [Libelle] = @Libelle, [TypeModele] = @TypeModele, [CompteCEP] = @CompteCEP, [JournalCEP] = @JournalCEP, [CompteCAE] = @CompteCAE, [JournalCAE] = @JournalCAE, [JournalOD] = @JournalOD WHERE (([Modele] = @Original_Modele) AND ([Libelle] = @Original_Libelle) AND ((@IsNull_TypeModele = 1 AND [TypeModele] IS NULL) OR ([TypeModele] = @Original_TypeModele)) AND ((@IsNull_CompteCEP = 1 AND [CompteCEP] IS NULL) OR ([CompteCEP] = @Original_CompteCEP)) AND ((@IsNull_JournalCEP = 1 AND [JournalCEP] IS NULL) OR ([JournalCEP] = @Original_JournalCEP)) AND ((@IsNull_CompteCAE = 1 AND [CompteCAE] IS NULL) OR ([CompteCAE] = @Original_CompteCAE)) AND ((@IsNull_JournalCAE = 1 AND [JournalCAE] IS NULL) OR ([JournalCAE] = @Original_JournalCAE)) AND ((@IsNull_JournalOD = 1 AND [JournalOD] IS NULL) OR ([JournalOD] = @Original_JournalOD)));\r\nSELECT Modele, Libelle, TypeModele, CompteCEP, JournalCEP, CompteCAE, JournalCAE, JournalOD FROM EModeleChequeEnc WHERE (Modele = @Modele)";
      _adapter.UpdateCommand.CommandType = CommandType.Text;
      // Indexes 0 to 7 carry the new values and 8 to 21 the originals, laid out like the Delete
      // parameters shifted by 8; the scalar Update writes them by these positions.
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@Modele", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@TypeModele", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@CompteCEP", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "CompteCEP", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@JournalCEP", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "JournalCEP", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@CompteCAE", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "CompteCAE", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@JournalCAE", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "JournalCAE", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@JournalOD", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "JournalOD", DataRowVersion.Current, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@Original_Modele", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@Original_Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@IsNull_TypeModele", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Original, true, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@Original_TypeModele", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeModele", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@IsNull_CompteCEP", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompteCEP", DataRowVersion.Original, true, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@Original_CompteCEP", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "CompteCEP", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@IsNull_JournalCEP", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "JournalCEP", DataRowVersion.Original, true, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@Original_JournalCEP", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "JournalCEP", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@IsNull_CompteCAE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompteCAE", DataRowVersion.Original, true, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@Original_CompteCAE", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "CompteCAE", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@IsNull_JournalCAE", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "JournalCAE", DataRowVersion.Original, true, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@Original_JournalCAE", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "JournalCAE", DataRowVersion.Original, false, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@IsNull_JournalOD", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "JournalOD", DataRowVersion.Original, true, null, "", "", "" ) );
      _adapter.UpdateCommand.Parameters.Add( new SqlParameter( "@Original_JournalOD", SqlDbType.NChar, 0, ParameterDirection.Input, 0, 0, "JournalOD", DataRowVersion.Original, false, null, "", "", "" ) );
    }

    /// <summary>
    /// The connection string comes from the application setting named cgcommuneConnectionString1;
    /// the connection is not opened here.
    /// </summary>
    private void InitConnection()
    {
      _connection = new SqlConnection();
      _connection.ConnectionString = Gestion.Properties.Settings.Default.cgcommuneConnectionString1;
    }

    /// <summary>
    /// The array has a single element, and index 0 is the unfiltered SELECT of all eight columns.
    /// </summary>
    private void InitCommandCollection()
    {
      _commandCollection = new SqlCommand[1];
      _commandCollection[0] = new SqlCommand();
      _commandCollection[0].Connection = Connection;
      _commandCollection[0].CommandText = "SELECT Modele, Libelle, TypeModele, CompteCEP, JournalCEP, CompteCAE, JournalCAE, JournalOD FROM dbo.EModeleChequeEnc";
      _commandCollection[0].CommandType = CommandType.Text;
    }

    /// <summary>
    /// Returns the count reported by Adapter.Fill. With ClearBeforeFill false, existing rows stay
    /// in the table and the query results are loaded alongside them.
    /// </summary>
    [DataObjectMethod( DataObjectMethodType.Fill, true )]
    public virtual int Fill( DsModeleCheque.EModeleChequeEncDataTable dataTable )
    {
      // The SELECT command is assigned on each call because the adapter is shared and has no
      // SelectCommand until this point.
      Adapter.SelectCommand = CommandCollection[0];
      if( ClearBeforeFill )
      {
        dataTable.Clear();
      }
      int returnValue = Adapter.Fill( dataTable );
      return returnValue;
    }

    /// <summary>
    /// Works like Fill, but into a new table, so ClearBeforeFill plays no part.
    /// </summary>
    [DataObjectMethod( DataObjectMethodType.Select, true )]
    public virtual DsModeleCheque.EModeleChequeEncDataTable GetData()
    {
      Adapter.SelectCommand = CommandCollection[0];
      DsModeleCheque.EModeleChequeEncDataTable dataTable = new DsModeleCheque.EModeleChequeEncDataTable();
      Adapter.Fill( dataTable );
      return dataTable;
    }

    /// <summary>
    /// The adapter sends one command per changed row, choosing by RowState: Added rows go to
    /// INSERT, Modified rows to UPDATE and Deleted rows to DELETE. An UPDATE or DELETE that matches
    /// no row because the data changed makes the adapter throw a DBConcurrencyException.
    /// </summary>
    public virtual int Update( DsModeleCheque.EModeleChequeEncDataTable dataTable )
    {
      return Adapter.Update( dataTable );
    }

    /// <summary>
    /// Writes only the dataset's EModeleChequeEnc table, applying the same per-row rules as the
    /// table overload.
    /// </summary>
    public virtual int Update( DsModeleCheque dataSet )
    {
      return Adapter.Update( dataSet, "EModeleChequeEnc" );
    }

    /// <summary>
    /// Wraps the single row in an array so it goes through the same path as the array overload.
    /// </summary>
    public virtual int Update( DataRow dataRow )
    {
      return Adapter.Update( new DataRow[] { dataRow } );
    }

    public virtual int Update( DataRow[] dataRows )
    {
      return Adapter.Update( dataRows );
    }

    /// <summary>
    /// Fills one IsNull/value parameter pair, with the flag at isNullIndex and the value just after
    /// it. For null, the flag is 1 and the value is DBNull, so only the IS NULL branch can match.
    /// For a value such as 3, the flag is 0 and the value is 3, so the row must hold exactly 3.
    /// </summary>
    private static void SetOriginal( SqlParameterCollection parameters, int isNullIndex, object value )
    {
      if( value == null )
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

    /// <summary>
    /// Runs a write command and returns ExecuteNonQuery's result; for Delete and Update, 0 means
    /// the original values matched no row.
    /// </summary>
    private static int Execute( SqlCommand command )
    {
      ConnectionState previousConnectionState = command.Connection.State;
      // The connection is opened only if it is not already open, so a caller that opened it, for
      // example to share a transaction, keeps control of it.
      if( ( command.Connection.State & ConnectionState.Open ) != ConnectionState.Open )
      {
        command.Connection.Open();
      }
      try
      {
        return command.ExecuteNonQuery();
      }
      finally
      {
        // The connection is closed only if it was closed on entry, so it is left in the state the
        // caller had. The finally block makes this happen even when the command throws.
        if( previousConnectionState == ConnectionState.Closed )
        {
          command.Connection.Close();
        }
      }
    }

    /// <summary>
    /// The arguments are the row's originally read values; the row is deleted only if every one of
    /// them still matches, and a null optional argument means the column was NULL.
    /// </summary>
    [DataObjectMethod( DataObjectMethodType.Delete, true )]
    public virtual int Delete( string Original_Modele, string Original_Libelle, short? Original_TypeModele, string Original_CompteCEP, string Original_JournalCEP, string Original_CompteCAE, string Original_JournalCAE, string Original_JournalOD )
    {
      SqlParameterCollection parameters = Adapter.DeleteCommand.Parameters;
      // Modele and Libelle have no IsNull flag in the SQL, so a null here is rejected instead of
      // being sent as a comparison that could never match.
      if( Original_Modele == null )
      {
        throw new ArgumentNullException( "Original_Modele" );
      }
      parameters[0].Value = Original_Modele;
      if( Original_Libelle == null )
      {
        throw new ArgumentNullException( "Original_Libelle" );
      }
      parameters[1].Value = Original_Libelle;
      // The short is boxed so SetOriginal gets a non-null object exactly when the nullable has a
      // value; the pair indexes 2 to 12 step by two, matching the DELETE parameter layout.
      SetOriginal( parameters, 2, Original_TypeModele.HasValue ? (object)Original_TypeModele.Value : null );
      SetOriginal( parameters, 4, Original_CompteCEP );
      SetOriginal( parameters, 6, Original_JournalCEP );
      SetOriginal( parameters, 8, Original_CompteCAE );
      SetOriginal( parameters, 10, Original_JournalCAE );
      SetOriginal( parameters, 12, Original_JournalOD );
      // The parameters stay on the shared DeleteCommand after the call; each call overwrites all
      // fourteen positions before executing, so no earlier values leak through.
      return Execute( Adapter.DeleteCommand );
    }

    /// <summary>
    /// Adds one row; the optional columns take DBNull when their argument is null, and only Modele
    /// and Libelle are required.
    /// </summary>
    [DataObjectMethod( DataObjectMethodType.Insert, true )]
    public virtual int Insert( string Modele, string Libelle, short? TypeModele, string CompteCEP, string JournalCEP, string CompteCAE, string JournalCAE, string JournalOD )
    {
      SqlParameterCollection parameters = Adapter.InsertCommand.Parameters;
      if( Modele == null )
      {
        throw new ArgumentNullException( "Modele" );
      }
      parameters[0].Value = Modele;
      if( Libelle == null )
      {
        throw new ArgumentNullException( "Libelle" );
      }
      parameters[1].Value = Libelle;
      // Unlike the original values, the new values need no flag: a null is sent directly as DBNull
      // and stored as NULL.
      parameters[2].Value = TypeModele.HasValue ? (object)TypeModele.Value : DBNull.Value;
      parameters[3].Value = (object)CompteCEP ?? DBNull.Value;
      parameters[4].Value = (object)JournalCEP ?? DBNull.Value;
      parameters[5].Value = (object)CompteCAE ?? DBNull.Value;
      parameters[6].Value = (object)JournalCAE ?? DBNull.Value;
      parameters[7].Value = (object)JournalOD ?? DBNull.Value;
      return Execute( Adapter.InsertCommand );
    }

    /// <summary>
    /// Full update, including the key: the first eight arguments are the new values and the last
    /// eight are the values read earlier, which serve as the concurrency check.
    /// </summary>
    [DataObjectMethod( DataObjectMethodType.Update, true )]
    public virtual int Update( string Modele, string Libelle, short? TypeModele, string CompteCEP, string JournalCEP, string CompteCAE, string JournalCAE, string JournalOD, string Original_Modele, string Original_Libelle, short? Original_TypeModele, string Original_CompteCEP, string Original_JournalCEP, string Original_CompteCAE, string Original_JournalCAE, string Original_JournalOD )
    {
      SqlParameterCollection parameters = Adapter.UpdateCommand.Parameters;
      if( Modele == null )
      {
        throw new ArgumentNullException( "Modele" );
      }
      parameters[0].Value = Modele;
      if( Libelle == null )
      {
        throw new ArgumentNullException( "Libelle" );
      }
      parameters[1].Value = Libelle;
      parameters[2].Value = TypeModele.HasValue ? (object)TypeModele.Value : DBNull.Value;
      parameters[3].Value = (object)CompteCEP ?? DBNull.Value;
      parameters[4].Value = (object)JournalCEP ?? DBNull.Value;
      parameters[5].Value = (object)CompteCAE ?? DBNull.Value;
      parameters[6].Value = (object)JournalCAE ?? DBNull.Value;
      parameters[7].Value = (object)JournalOD ?? DBNull.Value;
      // The checks run in parameter order, so an exception here comes after indexes 0 to 7 are
      // already written; those stale values are harmless because every later call rewrites them
      // before executing.
      if( Original_Modele == null )
      {
        throw new ArgumentNullException( "Original_Modele" );
      }
      parameters[8].Value = Original_Modele;
      if( Original_Libelle == null )
      {
        throw new ArgumentNullException( "Original_Libelle" );
      }
      parameters[9].Value = Original_Libelle;
      // Pairs start at index 10, eight positions after their place in DELETE, because the new
      // values take slots 0 to 7.
      SetOriginal( parameters, 10, Original_TypeModele.HasValue ? (object)Original_TypeModele.Value : null );
      SetOriginal( parameters, 12, Original_CompteCEP );
      SetOriginal( parameters, 14, Original_JournalCEP );
      SetOriginal( parameters, 16, Original_CompteCAE );
      SetOriginal( parameters, 18, Original_JournalCAE );
      SetOriginal( parameters, 20, Original_JournalOD );
      return Execute( Adapter.UpdateCommand );
    }

    /// <summary>
    /// Update that keeps the key: Original_Modele is passed as the new Modele, so the row keeps its
    /// identifier and only the other seven columns change. For example, a row with Modele "A" and
    /// Libelle "X", given Libelle "Y", runs SET Modele = "A", Libelle = "Y" WHERE Modele = "A" AND
    /// Libelle = "X" and so on.
    /// </summary>
    [DataObjectMethod( DataObjectMethodType.Update, true )]
    public virtual int Update( string Libelle, short? TypeModele, string CompteCEP, string JournalCEP, string CompteCAE, string JournalCAE, string JournalOD, string Original_Modele, string Original_Libelle, short? Original_TypeModele, string Original_CompteCEP, string Original_JournalCEP, string Original_CompteCAE, string Original_JournalCAE, string Original_JournalOD )
    {
      return Update( Original_Modele, Libelle, TypeModele, CompteCEP, JournalCEP, CompteCAE, JournalCAE, JournalOD, Original_Modele, Original_Libelle, Original_TypeModele, Original_CompteCEP, Original_JournalCEP, Original_CompteCAE, Original_JournalCAE, Original_JournalOD );
    }
  }
}
