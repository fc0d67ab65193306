// Typed DataSet DSchamAct and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace GestWord
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DSchamAct : DataSet
    {
        private ChampsWordActiveDataTable tableChampsWordActive;
        private TexteChampsDataTable tableTexteChamps;
        private DocWordDataTable tableDocWord;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DSchamAct()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DSchamAct(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ChampsWordActiveDataTable ChampsWordActive
        {
            get { return this.tableChampsWordActive; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TexteChampsDataTable TexteChamps
        {
            get { return this.tableTexteChamps; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DocWordDataTable DocWord
        {
            get { return this.tableDocWord; }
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
            DSchamAct cln = (DSchamAct)base.Clone();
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
            this.tableChampsWordActive = (ChampsWordActiveDataTable)base.Tables["ChampsWordActive"];
            if (this.tableChampsWordActive != null)
                this.tableChampsWordActive.InitVars();
            this.tableTexteChamps = (TexteChampsDataTable)base.Tables["TexteChamps"];
            if (this.tableTexteChamps != null)
                this.tableTexteChamps.InitVars();
            this.tableDocWord = (DocWordDataTable)base.Tables["DocWord"];
            if (this.tableDocWord != null)
                this.tableDocWord.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DSchamAct";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableChampsWordActive = new ChampsWordActiveDataTable();
            base.Tables.Add(this.tableChampsWordActive);
            this.tableTexteChamps = new TexteChampsDataTable();
            base.Tables.Add(this.tableTexteChamps);
            this.tableDocWord = new DocWordDataTable();
            base.Tables.Add(this.tableDocWord);
        }

        [Serializable]
        public partial class ChampsWordActiveDataTable : TypedTableBase<ChampsWordActiveRow>
        {
            private DataColumn columnIdChampsWordActive;
            private DataColumn columnIdTexteChampsWord;
            private DataColumn columnNumDocWord;
            private DataColumn columnNumChampsWord;
            private DataColumn columnNumTexte;
            private DataColumn columnCommentaire;
            private DataColumn columnTexteChamps;

            public ChampsWordActiveDataTable()
            {
                this.TableName = "ChampsWordActive";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ChampsWordActiveDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdChampsWordActiveColumn { get { return this.columnIdChampsWordActive; } }
            public DataColumn IdTexteChampsWordColumn { get { return this.columnIdTexteChampsWord; } }
            public DataColumn NumDocWordColumn { get { return this.columnNumDocWord; } }
            public DataColumn NumChampsWordColumn { get { return this.columnNumChampsWord; } }
            public DataColumn NumTexteColumn { get { return this.columnNumTexte; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            public DataColumn TexteChampsColumn { get { return this.columnTexteChamps; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ChampsWordActiveRow this[int index]
            {
                get { return (ChampsWordActiveRow)this.Rows[index]; }
            }

            public void AddChampsWordActiveRow(ChampsWordActiveRow row)
            {
                this.Rows.Add(row);
            }

            public ChampsWordActiveRow AddChampsWordActiveRow(int IdTexteChampsWord, int NumDocWord, int NumChampsWord, int NumTexte, string Commentaire, string TexteChamps)
            {
                ChampsWordActiveRow row = (ChampsWordActiveRow)this.NewRow();
                row.ItemArray = new object[] { null, IdTexteChampsWord, NumDocWord, NumChampsWord, NumTexte, Commentaire, TexteChamps };
                this.Rows.Add(row);
                return row;
            }

            public ChampsWordActiveRow FindByIdChampsWordActive(int IdChampsWordActive)
            {
                return (ChampsWordActiveRow)this.Rows.Find(new object[] { IdChampsWordActive });
            }

            public override DataTable Clone()
            {
                ChampsWordActiveDataTable cln = (ChampsWordActiveDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ChampsWordActiveDataTable();
            }

            internal void InitVars()
            {
                this.columnIdChampsWordActive = base.Columns["IdChampsWordActive"];
                this.columnIdTexteChampsWord = base.Columns["IdTexteChampsWord"];
                this.columnNumDocWord = base.Columns["NumDocWord"];
                this.columnNumChampsWord = base.Columns["NumChampsWord"];
                this.columnNumTexte = base.Columns["NumTexte"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnTexteChamps = base.Columns["TexteChamps"];
            }

            private void InitClass()
            {
                this.columnIdChampsWordActive = new DataColumn("IdChampsWordActive", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdChampsWordActive);
                this.columnIdTexteChampsWord = new DataColumn("IdTexteChampsWord", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdTexteChampsWord);
                this.columnNumDocWord = new DataColumn("NumDocWord", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocWord);
                this.columnNumChampsWord = new DataColumn("NumChampsWord", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumChampsWord);
                this.columnNumTexte = new DataColumn("NumTexte", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumTexte);
                this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentaire);
                this.columnTexteChamps = new DataColumn("TexteChamps", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTexteChamps);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdChampsWordActive }, true));
                this.columnIdChampsWordActive.AutoIncrement = true;
                this.columnIdChampsWordActive.AutoIncrementSeed = -1;
                this.columnIdChampsWordActive.AutoIncrementStep = -1;
                this.columnIdChampsWordActive.ReadOnly = true;
                this.columnIdChampsWordActive.AllowDBNull = false;
            }

            public ChampsWordActiveRow NewChampsWordActiveRow()
            {
                return (ChampsWordActiveRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ChampsWordActiveRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ChampsWordActiveRow);
            }

            public void RemoveChampsWordActiveRow(ChampsWordActiveRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class TexteChampsDataTable : TypedTableBase<TexteChampsRow>
        {
            private DataColumn columnIdTexteChampsWord;
            private DataColumn columnTexteChamps;
            private DataColumn columnNumTexte;
            private DataColumn columnNumChampsWord;
            private DataColumn columnNumDocWord;

            public TexteChampsDataTable()
            {
                this.TableName = "TexteChamps";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TexteChampsDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdTexteChampsWordColumn { get { return this.columnIdTexteChampsWord; } }
            public DataColumn TexteChampsColumn { get { return this.columnTexteChamps; } }
            public DataColumn NumTexteColumn { get { return this.columnNumTexte; } }
            public DataColumn NumChampsWordColumn { get { return this.columnNumChampsWord; } }
            public DataColumn NumDocWordColumn { get { return this.columnNumDocWord; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public TexteChampsRow this[int index]
            {
                get { return (TexteChampsRow)this.Rows[index]; }
            }

            public void AddTexteChampsRow(TexteChampsRow row)
            {
                this.Rows.Add(row);
            }

            public TexteChampsRow AddTexteChampsRow(string TexteChamps, int NumTexte, int NumChampsWord, int NumDocWord)
            {
                TexteChampsRow row = (TexteChampsRow)this.NewRow();
                row.ItemArray = new object[] { null, TexteChamps, NumTexte, NumChampsWord, NumDocWord };
                this.Rows.Add(row);
                return row;
            }

            public TexteChampsRow FindByIdTexteChampsWord(int IdTexteChampsWord)
            {
                return (TexteChampsRow)this.Rows.Find(new object[] { IdTexteChampsWord });
            }

            public override DataTable Clone()
            {
                TexteChampsDataTable cln = (TexteChampsDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new TexteChampsDataTable();
            }

            internal void InitVars()
            {
                this.columnIdTexteChampsWord = base.Columns["IdTexteChampsWord"];
                this.columnTexteChamps = base.Columns["TexteChamps"];
                this.columnNumTexte = base.Columns["NumTexte"];
                this.columnNumChampsWord = base.Columns["NumChampsWord"];
                this.columnNumDocWord = base.Columns["NumDocWord"];
            }

            private void InitClass()
            {
                this.columnIdTexteChampsWord = new DataColumn("IdTexteChampsWord", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdTexteChampsWord);
                this.columnTexteChamps = new DataColumn("TexteChamps", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTexteChamps);
                this.columnNumTexte = new DataColumn("NumTexte", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumTexte);
                this.columnNumChampsWord = new DataColumn("NumChampsWord", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumChampsWord);
                this.columnNumDocWord = new DataColumn("NumDocWord", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocWord);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdTexteChampsWord }, true));
                this.columnIdTexteChampsWord.AutoIncrement = true;
                this.columnIdTexteChampsWord.AutoIncrementSeed = -1;
                this.columnIdTexteChampsWord.AutoIncrementStep = -1;
                this.columnIdTexteChampsWord.ReadOnly = true;
                this.columnIdTexteChampsWord.AllowDBNull = false;
            }

            public TexteChampsRow NewTexteChampsRow()
            {
                return (TexteChampsRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TexteChampsRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TexteChampsRow);
            }

            public void RemoveTexteChampsRow(TexteChampsRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class DocWordDataTable : TypedTableBase<DocWordRow>
        {
            private DataColumn columnNumDocWord;
            private DataColumn columnLibelle;
            private DataColumn columnFichier;

            public DocWordDataTable()
            {
                this.TableName = "DocWord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DocWordDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumDocWordColumn { get { return this.columnNumDocWord; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn FichierColumn { get { return this.columnFichier; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public DocWordRow this[int index]
            {
                get { return (DocWordRow)this.Rows[index]; }
            }

            public void AddDocWordRow(DocWordRow row)
            {
                this.Rows.Add(row);
            }

            public DocWordRow AddDocWordRow(int NumDocWord, string Libelle, string Fichier)
            {
                DocWordRow row = (DocWordRow)this.NewRow();
                row.ItemArray = new object[] { NumDocWord, Libelle, Fichier };
                this.Rows.Add(row);
                return row;
            }

            public DocWordRow FindByNumDocWord(int NumDocWord)
            {
                return (DocWordRow)this.Rows.Find(new object[] { NumDocWord });
            }

            public override DataTable Clone()
            {
                DocWordDataTable cln = (DocWordDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new DocWordDataTable();
            }

            internal void InitVars()
            {
                this.columnNumDocWord = base.Columns["NumDocWord"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnFichier = base.Columns["Fichier"];
            }

            private void InitClass()
            {
                this.columnNumDocWord = new DataColumn("NumDocWord", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocWord);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnFichier = new DataColumn("Fichier", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFichier);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumDocWord }, true));
                this.columnNumDocWord.AllowDBNull = false;
            }

            public DocWordRow NewDocWordRow()
            {
                return (DocWordRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DocWordRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(DocWordRow);
            }

            public void RemoveDocWordRow(DocWordRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class ChampsWordActiveRow : DataRow
        {
            private ChampsWordActiveDataTable tableChampsWordActive;

            internal ChampsWordActiveRow(DataRowBuilder rb) : base(rb)
            {
                this.tableChampsWordActive = (ChampsWordActiveDataTable)this.Table;
            }

            public int IdChampsWordActive
            {
                get { return (int)this[this.tableChampsWordActive.IdChampsWordActiveColumn]; }
                set { this[this.tableChampsWordActive.IdChampsWordActiveColumn] = value; }
            }

            public int IdTexteChampsWord
            {
                get { try { return (int)this[this.tableChampsWordActive.IdTexteChampsWordColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdTexteChampsWord' dans la table 'ChampsWordActive' est DBNull.", e); } }
                set { this[this.tableChampsWordActive.IdTexteChampsWordColumn] = value; }
            }

            public int NumDocWord
            {
                get { try { return (int)this[this.tableChampsWordActive.NumDocWordColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumDocWord' dans la table 'ChampsWordActive' est DBNull.", e); } }
                set { this[this.tableChampsWordActive.NumDocWordColumn] = value; }
            }

            public int NumChampsWord
            {
                get { try { return (int)this[this.tableChampsWordActive.NumChampsWordColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumChampsWord' dans la table 'ChampsWordActive' est DBNull.", e); } }
                set { this[this.tableChampsWordActive.NumChampsWordColumn] = value; }
            }

            public int NumTexte
            {
                get { try { return (int)this[this.tableChampsWordActive.NumTexteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumTexte' dans la table 'ChampsWordActive' est DBNull.", e); } }
                set { this[this.tableChampsWordActive.NumTexteColumn] = value; }
            }

            public string Commentaire
            {
                get { try { return (string)this[this.tableChampsWordActive.CommentaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Commentaire' dans la table 'ChampsWordActive' est DBNull.", e); } }
                set { this[this.tableChampsWordActive.CommentaireColumn] = value; }
            }

            public string TexteChamps
            {
                get { try { return (string)this[this.tableChampsWordActive.TexteChampsColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TexteChamps' dans la table 'ChampsWordActive' est DBNull.", e); } }
                set { this[this.tableChampsWordActive.TexteChampsColumn] = value; }
            }
        }

        public partial class TexteChampsRow : DataRow
        {
            private TexteChampsDataTable tableTexteChamps;

            internal TexteChampsRow(DataRowBuilder rb) : base(rb)
            {
                this.tableTexteChamps = (TexteChampsDataTable)this.Table;
            }

            public int IdTexteChampsWord
            {
                get { return (int)this[this.tableTexteChamps.IdTexteChampsWordColumn]; }
                set { this[this.tableTexteChamps.IdTexteChampsWordColumn] = value; }
            }

            public string TexteChamps
            {
                get { try { return (string)this[this.tableTexteChamps.TexteChampsColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TexteChamps' dans la table 'TexteChamps' est DBNull.", e); } }
                set { this[this.tableTexteChamps.TexteChampsColumn] = value; }
            }

            public int NumTexte
            {
                get { try { return (int)this[this.tableTexteChamps.NumTexteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumTexte' dans la table 'TexteChamps' est DBNull.", e); } }
                set { this[this.tableTexteChamps.NumTexteColumn] = value; }
            }

            public int NumChampsWord
            {
                get { try { return (int)this[this.tableTexteChamps.NumChampsWordColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumChampsWord' dans la table 'TexteChamps' est DBNull.", e); } }
                set { this[this.tableTexteChamps.NumChampsWordColumn] = value; }
            }

            public int NumDocWord
            {
                get { try { return (int)this[this.tableTexteChamps.NumDocWordColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumDocWord' dans la table 'TexteChamps' est DBNull.", e); } }
                set { this[this.tableTexteChamps.NumDocWordColumn] = value; }
            }
        }

        public partial class DocWordRow : DataRow
        {
            private DocWordDataTable tableDocWord;

            internal DocWordRow(DataRowBuilder rb) : base(rb)
            {
                this.tableDocWord = (DocWordDataTable)this.Table;
            }

            public int NumDocWord
            {
                get { return (int)this[this.tableDocWord.NumDocWordColumn]; }
                set { this[this.tableDocWord.NumDocWordColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableDocWord.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'DocWord' est DBNull.", e); } }
                set { this[this.tableDocWord.LibelleColumn] = value; }
            }

            public string Fichier
            {
                get { try { return (string)this[this.tableDocWord.FichierColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Fichier' dans la table 'DocWord' est DBNull.", e); } }
                set { this[this.tableDocWord.FichierColumn] = value; }
            }
        }
    }
}

namespace GestWord.DSchamActTableAdapters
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
    public partial class ChampsWordActiveTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ChampsWordActiveTableAdapter()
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
            tableMapping.DataSetTable = "ChampsWordActive";
            tableMapping.ColumnMappings.Add("IdChampsWordActive", "IdChampsWordActive");
            tableMapping.ColumnMappings.Add("IdTexteChampsWord", "IdTexteChampsWord");
            tableMapping.ColumnMappings.Add("NumDocWord", "NumDocWord");
            tableMapping.ColumnMappings.Add("NumChampsWord", "NumChampsWord");
            tableMapping.ColumnMappings.Add("NumTexte", "NumTexte");
            tableMapping.ColumnMappings.Add("Commentaire", "Commentaire");
            tableMapping.ColumnMappings.Add("TexteChamps", "TexteChamps");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[ChampsWordActive] WHERE ([IdChampsWordActive] = @Original_IdChampsWordActive)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdChampsWordActive", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdChampsWordActive", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[ChampsWordActive] ([IdTexteChampsWord], [NumDocWord], [NumChampsWord], [NumTexte], [Commentaire]) VALUES (@IdTexteChampsWord, @NumDocWord, @NumChampsWord, @NumTexte, @Commentaire);\r\nSELECT IdChampsWordActive, IdTexteChampsWord, NumDocWord, NumChampsWord, NumTexte, Commentaire FROM ChampsWordActive WHERE (IdChampsWordActive = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdTexteChampsWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTexteChampsWord", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumDocWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumDocWord", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumChampsWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumChampsWord", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumTexte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumTexte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Commentaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Commentaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[ChampsWordActive] SET [IdTexteChampsWord] = @IdTexteChampsWord, [NumDocWord] = @NumDocWord, [NumChampsWord] = @NumChampsWord, [NumTexte] = @NumTexte, [Commentaire] = @Commentaire WHERE ([IdChampsWordActive] = @Original_IdChampsWordActive)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdTexteChampsWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTexteChampsWord", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumDocWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumDocWord", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumChampsWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumChampsWord", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumTexte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumTexte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Commentaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Commentaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdChampsWordActive", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdChampsWordActive", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT a.IdChampsWordActive, a.IdTexteChampsWord, a.NumDocWord, a.NumChampsWord, a.NumTexte, a.Commentaire, t.TexteChamps FROM dbo.ChampsWordActive a LEFT OUTER JOIN dbo.TexteChamps t ON t.IdTexteChampsWord = a.IdTexteChampsWord";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT a.IdChampsWordActive, a.IdTexteChampsWord, a.NumDocWord, a.NumChampsWord, a.NumTexte, a.Commentaire, t.TexteChamps FROM dbo.ChampsWordActive a LEFT OUTER JOIN dbo.TexteChamps t ON t.IdTexteChampsWord = a.IdTexteChampsWord WHERE (a.NumDocWord = @NumDocWord)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@NumDocWord", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DSchamAct.ChampsWordActiveDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DSchamAct.ChampsWordActiveDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DSchamAct.ChampsWordActiveDataTable dataTable = new DSchamAct.ChampsWordActiveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByNumDocWord(DSchamAct.ChampsWordActiveDataTable dataTable, int NumDocWord)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = NumDocWord;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DSchamAct.ChampsWordActiveDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DSchamAct dataSet)
        {
            return this.Adapter.Update(dataSet, "ChampsWordActive");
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
    public partial class TexteChampsTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public TexteChampsTableAdapter()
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
            tableMapping.DataSetTable = "TexteChamps";
            tableMapping.ColumnMappings.Add("IdTexteChampsWord", "IdTexteChampsWord");
            tableMapping.ColumnMappings.Add("TexteChamps", "TexteChamps");
            tableMapping.ColumnMappings.Add("NumTexte", "NumTexte");
            tableMapping.ColumnMappings.Add("NumChampsWord", "NumChampsWord");
            tableMapping.ColumnMappings.Add("NumDocWord", "NumDocWord");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[TexteChamps] WHERE ([IdTexteChampsWord] = @Original_IdTexteChampsWord)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdTexteChampsWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTexteChampsWord", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[TexteChamps] ([TexteChamps], [NumTexte], [NumChampsWord], [NumDocWord]) VALUES (@TexteChamps, @NumTexte, @NumChampsWord, @NumDocWord);\r\nSELECT IdTexteChampsWord, TexteChamps, NumTexte, NumChampsWord, NumDocWord FROM TexteChamps WHERE (IdTexteChampsWord = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TexteChamps", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "TexteChamps", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumTexte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumTexte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumChampsWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumChampsWord", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumDocWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumDocWord", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[TexteChamps] SET [TexteChamps] = @TexteChamps, [NumTexte] = @NumTexte, [NumChampsWord] = @NumChampsWord, [NumDocWord] = @NumDocWord WHERE ([IdTexteChampsWord] = @Original_IdTexteChampsWord)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TexteChamps", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "TexteChamps", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumTexte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumTexte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumChampsWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumChampsWord", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumDocWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumDocWord", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdTexteChampsWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTexteChampsWord", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdTexteChampsWord, TexteChamps, NumTexte, NumChampsWord, NumDocWord FROM dbo.TexteChamps";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DSchamAct.TexteChampsDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DSchamAct.TexteChampsDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DSchamAct.TexteChampsDataTable dataTable = new DSchamAct.TexteChampsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DSchamAct.TexteChampsDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DSchamAct dataSet)
        {
            return this.Adapter.Update(dataSet, "TexteChamps");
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
    public partial class DocWordTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public DocWordTableAdapter()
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
            tableMapping.DataSetTable = "DocWord";
            tableMapping.ColumnMappings.Add("NumDocWord", "NumDocWord");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Fichier", "Fichier");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[DocWord] WHERE ([NumDocWord] = @Original_NumDocWord)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumDocWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumDocWord", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[DocWord] ([NumDocWord], [Libelle], [Fichier]) VALUES (@NumDocWord, @Libelle, @Fichier)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumDocWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumDocWord", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Fichier", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fichier", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[DocWord] SET [NumDocWord] = @NumDocWord, [Libelle] = @Libelle, [Fichier] = @Fichier WHERE ([NumDocWord] = @Original_NumDocWord)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumDocWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumDocWord", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Fichier", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fichier", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumDocWord", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumDocWord", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT NumDocWord, Libelle, Fichier FROM dbo.DocWord";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DSchamAct.DocWordDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DSchamAct.DocWordDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DSchamAct.DocWordDataTable dataTable = new DSchamAct.DocWordDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DSchamAct.DocWordDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DSchamAct dataSet)
        {
            return this.Adapter.Update(dataSet, "DocWord");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    /// <summary>Update order of the adapters of DSchamAct, as Visual Studio generates it.</summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        public UpdateOrderOption UpdateOrder { get; set; }

        public ChampsWordActiveTableAdapter ChampsWordActiveTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }

        /// <summary>Writes the changed ChampsWordActive rows back through its adapter.</summary>
        public virtual int UpdateAll(DSchamAct dataSet)
        {
            return ChampsWordActiveTableAdapter == null ? 0 : ChampsWordActiveTableAdapter.Update(dataSet.ChampsWordActive);
        }
    }
}
