/*
 * Gives typed tables and table adapters a common base built from short text specifications rather
 * than per-column code. TableTypee builds its columns and primary key from a "Name:Type" list and
 * creates rows of the typed row class. AdaptateurTable lazily creates one SqlDataAdapter whose
 * insert, update and delete commands come from "SQL|parameters" strings. It fills tables from
 * parameterised selects and saves changes through that same adapter. The connection reaches the
 * select through Remplir and the save commands through the Connection setter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace Olap
{
    /// <summary>
    /// What this part's typed tables share: their columns, given as "Name:Type" (Type one of
    /// String, Int32, Int16, Decimal, DateTime, Boolean; a trailing "+" marks an identity),
    /// and their primary key.
    /// </summary>
    public abstract class TableTypee<TRow> : TypedTableBase<TRow> where TRow : DataRow
    {
        protected TableTypee(string nom, string colonnes, params string[] cle)
        {
            this.TableName = nom;
            foreach (string c in colonnes.Split(','))
            {
                // "IdObligationFiscal:Int32+" splits into the name and "Int32+". The plus marks an
                // identity and is trimmed, so the type looked up is System.Int32.
                string[] p = c.Split(':');
                bool identite = p[1].EndsWith("+");
                DataColumn col = new DataColumn(p[0], Type.GetType("System." + p[1].TrimEnd('+')));
                if (identite)
                {
                    // Rows added in memory get keys counting down from -1 (-1, -2, …), so they
                    // stay negative while loaded rows keep their own values.
                    col.AutoIncrement = true;
                    col.AutoIncrementSeed = -1;
                    col.AutoIncrementStep = -1;
                }
                this.Columns.Add(col);
            }
            // With no key names given, the table has no primary key.
            if (cle.Length > 0)
                this.PrimaryKey = Array.ConvertAll(cle, k => this.Columns[k]);
        }

        protected override Type GetRowType() { return typeof(TRow); }

        /// <summary>
        /// Creating the instance from the runtime type makes clones and copies of the table come
        /// back as the derived typed table, not a plain DataTable.
        /// </summary>
        protected override DataTable CreateInstance() { return (DataTable)Activator.CreateInstance(this.GetType()); }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // The row classes may take the builder in an internal constructor, hence the
            // non-public flags. Every row the table creates is thus a TRow, which the indexer's
            // cast relies on.
            return (DataRow)Activator.CreateInstance(typeof(TRow), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new object[] { builder }, null);
        }

        public TRow this[int index] { get { return (TRow)this.Rows[index]; } }
    }

    /// <summary>
    /// What this part's table adapters share: a connection handed to every command, the select
    /// queries (filled with their parameters' values in order) and the insert, update and delete
    /// commands built from SQL and parameters ("@Name:SqlDbType:SourceColumn[:Original]").
    /// </summary>
    [DesignerCategory("code")]
    public abstract class AdaptateurTable : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private bool _clearBeforeFill = true;

        protected abstract string NomTable { get; }
        protected virtual string SqlInsert { get { return null; } }
        protected virtual string SqlUpdate { get { return null; } }
        protected virtual string SqlDelete { get { return null; } }

        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }

        internal SqlConnection Connection
        {
            get { if (this._connection == null) this._connection = new SqlConnection(); return this._connection; }
            set
            {
                this._connection = value;
                // The field is set first, so if this access builds the adapter, its commands
                // already get the new connection. Commands built earlier are reassigned here, and
                // null ones are skipped.
                foreach (SqlCommand c in new SqlCommand[] { this.Adapter.InsertCommand, this.Adapter.UpdateCommand, this.Adapter.DeleteCommand })
                    if (c != null) c.Connection = value;
            }
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                {
                    this._adapter = new SqlDataAdapter();
                    this._adapter.TableMappings.Add("Table", this.NomTable);
                    // Commands are built once, with whatever _connection holds at this moment.
                    this._adapter.InsertCommand = this.Commande(this.SqlInsert);
                    this._adapter.UpdateCommand = this.Commande(this.SqlUpdate);
                    this._adapter.DeleteCommand = this.Commande(this.SqlDelete);
                }
                return this._adapter;
            }
        }

        /// <summary>"SQL|parameters" gives a command on this adapter's connection.</summary>
        protected SqlCommand Commande(string definition)
        {
            if (definition == null)
                return null;
            // "@Original_IdObligationFiscal:Int:IdObligationFiscal:Original" gives parameter
            // @Original_IdObligationFiscal of type SqlDbType.Int, bound to column
            // IdObligationFiscal. An empty part after the bar means no parameters.
            string[] d = definition.Split('|');
            SqlCommand commande = new SqlCommand(d[0], this._connection);
            if (d.Length > 1 && d[1].Length > 0)
                foreach (string parametre in d[1].Split(','))
                {
                    string[] p = parametre.Split(':');
                    SqlParameter sp = new SqlParameter(p[0], (SqlDbType)Enum.Parse(typeof(SqlDbType), p[1]));
                    if (p.Length > 2) sp.SourceColumn = p[2];
                    // Any fourth part, whatever its text, makes the parameter read the row's
                    // original value rather than its current one.
                    if (p.Length > 3) sp.SourceVersion = DataRowVersion.Original;
                    commande.Parameters.Add(sp);
                }
            return commande;
        }

        /// <summary>Fills the table with the rows of the select, its parameters taking the values in order.</summary>
        protected int Remplir(DataTable table, string sql, params object[] valeurs)
        {
            SqlCommand commande = new SqlCommand(sql, this.Connection);
            for (int i = 0; i < valeurs.Length; i++)
                commande.Parameters.AddWithValue("@p" + i, valeurs[i] ?? DBNull.Value);
            this.Adapter.SelectCommand = commande;
            // With ClearBeforeFill false, existing rows stay, and rows whose primary key matches
            // are refreshed rather than added.
            if (this.ClearBeforeFill)
                table.Clear();
            return this.Adapter.Fill(table);
        }

        /// <summary>
        /// The adapter runs the insert, update or delete command matching each changed row's state.
        /// A row that needs a command left null makes it throw.
        /// </summary>
        public virtual int Update(DataTable table) { return this.Adapter.Update(table); }

        public virtual int Update(DataRow[] rows) { return this.Adapter.Update(rows); }
    }
}
