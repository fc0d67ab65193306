// Typed DataSet DsPRNF and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace EditionEtatSyntheseNr
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsPRNF : DataSet
    {
        private EtatPRNFDataTable tableEtatPRNF;
        private EtatsSyntheseDataTable tableEtatsSynthese;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsPRNF()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsPRNF(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatPRNFDataTable EtatPRNF
        {
            get { return this.tableEtatPRNF; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatsSyntheseDataTable EtatsSynthese
        {
            get { return this.tableEtatsSynthese; }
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
            DsPRNF cln = (DsPRNF)base.Clone();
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
            this.tableEtatPRNF = (EtatPRNFDataTable)base.Tables["EtatPRNF"];
            if (this.tableEtatPRNF != null)
                this.tableEtatPRNF.InitVars();
            this.tableEtatsSynthese = (EtatsSyntheseDataTable)base.Tables["EtatsSynthese"];
            if (this.tableEtatsSynthese != null)
                this.tableEtatsSynthese.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsPRNF";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEtatPRNF = new EtatPRNFDataTable();
            base.Tables.Add(this.tableEtatPRNF);
            this.tableEtatsSynthese = new EtatsSyntheseDataTable();
            base.Tables.Add(this.tableEtatsSynthese);
        }

        [Serializable]
        public partial class EtatPRNFDataTable : TypedTableBase<EtatPRNFRow>
        {
            private DataColumn columnIdLigne;
            private DataColumn columnLibelleLigne;
            private DataColumn columnMontantCol2;
            private DataColumn columnMontantCol1;
            private DataColumn columnCodeEdiLibelleLigne;
            private DataColumn columnCodeEdiCol1;
            private DataColumn columnCodeEdiCol2;
            private DataColumn columnTitre;
            private DataColumn columnOrdre;

            public EtatPRNFDataTable()
            {
                this.TableName = "EtatPRNF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatPRNFDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdLigneColumn { get { return this.columnIdLigne; } }
            public DataColumn LibelleLigneColumn { get { return this.columnLibelleLigne; } }
            public DataColumn MontantCol2Column { get { return this.columnMontantCol2; } }
            public DataColumn MontantCol1Column { get { return this.columnMontantCol1; } }
            public DataColumn CodeEdiLibelleLigneColumn { get { return this.columnCodeEdiLibelleLigne; } }
            public DataColumn CodeEdiCol1Column { get { return this.columnCodeEdiCol1; } }
            public DataColumn CodeEdiCol2Column { get { return this.columnCodeEdiCol2; } }
            public DataColumn TitreColumn { get { return this.columnTitre; } }
            public DataColumn OrdreColumn { get { return this.columnOrdre; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatPRNFRow this[int index]
            {
                get { return (EtatPRNFRow)this.Rows[index]; }
            }

            public void AddEtatPRNFRow(EtatPRNFRow row)
            {
                this.Rows.Add(row);
            }

            public EtatPRNFRow AddEtatPRNFRow(string LibelleLigne, decimal MontantCol2, decimal MontantCol1, int CodeEdiLibelleLigne, int CodeEdiCol1, int CodeEdiCol2, string Titre, short Ordre)
            {
                EtatPRNFRow row = (EtatPRNFRow)this.NewRow();
                row.ItemArray = new object[] { null, LibelleLigne, MontantCol2, MontantCol1, CodeEdiLibelleLigne, CodeEdiCol1, CodeEdiCol2, Titre, Ordre };
                this.Rows.Add(row);
                return row;
            }

            public EtatPRNFRow FindByIdLigne(int IdLigne)
            {
                return (EtatPRNFRow)this.Rows.Find(new object[] { IdLigne });
            }

            public override DataTable Clone()
            {
                EtatPRNFDataTable cln = (EtatPRNFDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatPRNFDataTable();
            }

            internal void InitVars()
            {
                this.columnIdLigne = base.Columns["IdLigne"];
                this.columnLibelleLigne = base.Columns["LibelleLigne"];
                this.columnMontantCol2 = base.Columns["MontantCol2"];
                this.columnMontantCol1 = base.Columns["MontantCol1"];
                this.columnCodeEdiLibelleLigne = base.Columns["CodeEdiLibelleLigne"];
                this.columnCodeEdiCol1 = base.Columns["CodeEdiCol1"];
                this.columnCodeEdiCol2 = base.Columns["CodeEdiCol2"];
                this.columnTitre = base.Columns["Titre"];
                this.columnOrdre = base.Columns["Ordre"];
            }

            private void InitClass()
            {
                this.columnIdLigne = new DataColumn("IdLigne", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdLigne);
                this.columnLibelleLigne = new DataColumn("LibelleLigne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleLigne);
                this.columnMontantCol2 = new DataColumn("MontantCol2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantCol2);
                this.columnMontantCol1 = new DataColumn("MontantCol1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantCol1);
                this.columnCodeEdiLibelleLigne = new DataColumn("CodeEdiLibelleLigne", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEdiLibelleLigne);
                this.columnCodeEdiCol1 = new DataColumn("CodeEdiCol1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEdiCol1);
                this.columnCodeEdiCol2 = new DataColumn("CodeEdiCol2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEdiCol2);
                this.columnTitre = new DataColumn("Titre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitre);
                this.columnOrdre = new DataColumn("Ordre", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrdre);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdLigne }, true));
                this.columnIdLigne.AutoIncrement = true;
                this.columnIdLigne.AutoIncrementSeed = -1;
                this.columnIdLigne.AutoIncrementStep = -1;
                this.columnIdLigne.ReadOnly = true;
                this.columnIdLigne.AllowDBNull = false;
            }

            public EtatPRNFRow NewEtatPRNFRow()
            {
                return (EtatPRNFRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatPRNFRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatPRNFRow);
            }

            public void RemoveEtatPRNFRow(EtatPRNFRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatsSyntheseDataTable : TypedTableBase<EtatsSyntheseRow>
        {
            private DataColumn columnIdEtat;
            private DataColumn columnPage;
            private DataColumn columnLigne;
            private DataColumn columnColonne;
            private DataColumn columnExercice;
            private DataColumn columnMontant;

            public EtatsSyntheseDataTable()
            {
                this.TableName = "EtatsSynthese";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatsSyntheseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn PageColumn { get { return this.columnPage; } }
            public DataColumn LigneColumn { get { return this.columnLigne; } }
            public DataColumn ColonneColumn { get { return this.columnColonne; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatsSyntheseRow this[int index]
            {
                get { return (EtatsSyntheseRow)this.Rows[index]; }
            }

            public void AddEtatsSyntheseRow(EtatsSyntheseRow row)
            {
                this.Rows.Add(row);
            }

            public EtatsSyntheseRow AddEtatsSyntheseRow(int IdEtat, short Page, short Ligne, short Colonne, short Exercice, decimal Montant)
            {
                EtatsSyntheseRow row = (EtatsSyntheseRow)this.NewRow();
                row.ItemArray = new object[] { IdEtat, Page, Ligne, Colonne, Exercice, Montant };
                this.Rows.Add(row);
                return row;
            }

            public EtatsSyntheseRow FindByLigneColonne(short Ligne, short Colonne)
            {
                return (EtatsSyntheseRow)this.Rows.Find(new object[] { Ligne, Colonne });
            }

            public override DataTable Clone()
            {
                EtatsSyntheseDataTable cln = (EtatsSyntheseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatsSyntheseDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnPage = base.Columns["Page"];
                this.columnLigne = base.Columns["Ligne"];
                this.columnColonne = base.Columns["Colonne"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnMontant = base.Columns["Montant"];
            }

            private void InitClass()
            {
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnPage = new DataColumn("Page", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPage);
                this.columnLigne = new DataColumn("Ligne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigne);
                this.columnColonne = new DataColumn("Colonne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonne);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnLigne, this.columnColonne }, true));
                this.columnLigne.AllowDBNull = false;
                this.columnColonne.AllowDBNull = false;
            }

            public EtatsSyntheseRow NewEtatsSyntheseRow()
            {
                return (EtatsSyntheseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatsSyntheseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatsSyntheseRow);
            }

            public void RemoveEtatsSyntheseRow(EtatsSyntheseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class EtatPRNFRow : DataRow
        {
            private EtatPRNFDataTable tableEtatPRNF;

            internal EtatPRNFRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatPRNF = (EtatPRNFDataTable)this.Table;
            }

            public int IdLigne
            {
                get { return (int)this[this.tableEtatPRNF.IdLigneColumn]; }
                set { this[this.tableEtatPRNF.IdLigneColumn] = value; }
            }

            public string LibelleLigne
            {
                get { try { return (string)this[this.tableEtatPRNF.LibelleLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibelleLigne' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.LibelleLigneColumn] = value; }
            }

            public decimal MontantCol2
            {
                get { try { return (decimal)this[this.tableEtatPRNF.MontantCol2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantCol2' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.MontantCol2Column] = value; }
            }

            public decimal MontantCol1
            {
                get { try { return (decimal)this[this.tableEtatPRNF.MontantCol1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantCol1' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.MontantCol1Column] = value; }
            }

            public int CodeEdiLibelleLigne
            {
                get { try { return (int)this[this.tableEtatPRNF.CodeEdiLibelleLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEdiLibelleLigne' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.CodeEdiLibelleLigneColumn] = value; }
            }

            public int CodeEdiCol1
            {
                get { try { return (int)this[this.tableEtatPRNF.CodeEdiCol1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEdiCol1' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.CodeEdiCol1Column] = value; }
            }

            public int CodeEdiCol2
            {
                get { try { return (int)this[this.tableEtatPRNF.CodeEdiCol2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEdiCol2' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.CodeEdiCol2Column] = value; }
            }

            public string Titre
            {
                get { try { return (string)this[this.tableEtatPRNF.TitreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Titre' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.TitreColumn] = value; }
            }

            public short Ordre
            {
                get { try { return (short)this[this.tableEtatPRNF.OrdreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ordre' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.OrdreColumn] = value; }
            }
        }

        public partial class EtatsSyntheseRow : DataRow
        {
            private EtatsSyntheseDataTable tableEtatsSynthese;

            internal EtatsSyntheseRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatsSynthese = (EtatsSyntheseDataTable)this.Table;
            }

            public int IdEtat
            {
                get { try { return (int)this[this.tableEtatsSynthese.IdEtatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdEtat' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.IdEtatColumn] = value; }
            }

            public short Page
            {
                get { try { return (short)this[this.tableEtatsSynthese.PageColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Page' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.PageColumn] = value; }
            }

            public short Ligne
            {
                get { return (short)this[this.tableEtatsSynthese.LigneColumn]; }
                set { this[this.tableEtatsSynthese.LigneColumn] = value; }
            }

            public short Colonne
            {
                get { return (short)this[this.tableEtatsSynthese.ColonneColumn]; }
                set { this[this.tableEtatsSynthese.ColonneColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableEtatsSynthese.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.ExerciceColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableEtatsSynthese.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.MontantColumn] = value; }
            }
        }
    }
}

namespace EditionEtatSyntheseNr.DsPRNFTableAdapters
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
    public partial class EtatPRNFTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatPRNFTableAdapter()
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
            tableMapping.DataSetTable = "EtatPRNF";
            tableMapping.ColumnMappings.Add("IdLigne", "IdLigne");
            tableMapping.ColumnMappings.Add("LibelleLigne", "LibelleLigne");
            tableMapping.ColumnMappings.Add("MontantCol2", "MontantCol2");
            tableMapping.ColumnMappings.Add("MontantCol1", "MontantCol1");
            tableMapping.ColumnMappings.Add("CodeEdiLibelleLigne", "CodeEdiLibelleLigne");
            tableMapping.ColumnMappings.Add("CodeEdiCol1", "CodeEdiCol1");
            tableMapping.ColumnMappings.Add("CodeEdiCol2", "CodeEdiCol2");
            tableMapping.ColumnMappings.Add("Titre", "Titre");
            tableMapping.ColumnMappings.Add("Ordre", "Ordre");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EtatPRNF] WHERE ([IdLigne] = @Original_IdLigne)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdLigne", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdLigne", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EtatPRNF] ([IdLigne], [LibelleLigne], [MontantCol2], [MontantCol1], [CodeEdiLibelleLigne], [CodeEdiCol1], [CodeEdiCol2], [Titre], [Ordre]) VALUES ((SELECT isnull(max(IdLigne), 0) + 1 FROM dbo.EtatPRNF), @LibelleLigne, @MontantCol2, @MontantCol1, @CodeEdiLibelleLigne, @CodeEdiCol1, @CodeEdiCol2, @Titre, @Ordre)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LibelleLigne", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibelleLigne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantCol2", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantCol2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantCol1", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantCol1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CodeEdiLibelleLigne", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CodeEdiLibelleLigne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CodeEdiCol1", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CodeEdiCol1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CodeEdiCol2", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CodeEdiCol2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Titre", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Titre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ordre", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Ordre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EtatPRNF] SET [LibelleLigne] = @LibelleLigne, [MontantCol2] = @MontantCol2, [MontantCol1] = @MontantCol1, [CodeEdiLibelleLigne] = @CodeEdiLibelleLigne, [CodeEdiCol1] = @CodeEdiCol1, [CodeEdiCol2] = @CodeEdiCol2, [Titre] = @Titre, [Ordre] = @Ordre WHERE ([IdLigne] = @Original_IdLigne)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LibelleLigne", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LibelleLigne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantCol2", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantCol2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantCol1", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantCol1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CodeEdiLibelleLigne", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CodeEdiLibelleLigne", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CodeEdiCol1", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CodeEdiCol1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CodeEdiCol2", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CodeEdiCol2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Titre", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Titre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ordre", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Ordre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdLigne", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdLigne", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdLigne, LibelleLigne, MontantCol2, MontantCol1, CodeEdiLibelleLigne, CodeEdiCol1, CodeEdiCol2, Titre, Ordre FROM dbo.EtatPRNF ORDER BY Ordre, IdLigne";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPRNF.EtatPRNFDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPRNF.EtatPRNFDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsPRNF.EtatPRNFDataTable dataTable = new DsPRNF.EtatPRNFDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsPRNF.EtatPRNFDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsPRNF dataSet)
        {
            return this.Adapter.Update(dataSet, "EtatPRNF");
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
    public partial class EtatsSyntheseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatsSyntheseTableAdapter()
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
            tableMapping.DataSetTable = "EtatsSynthese";
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Page", "Page");
            tableMapping.ColumnMappings.Add("Ligne", "Ligne");
            tableMapping.ColumnMappings.Add("Colonne", "Colonne");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT IdEtat, Page, Ligne, Colonne, Exercice, Montant FROM dbo.EtatsSynthese WHERE (IdEtat = 2) AND (Page = 1) AND (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT IdEtat, Page, CAST(CASE WHEN Montant < 0 THEN 3 ELSE 2 END AS smallint) AS Ligne, CAST(CASE WHEN Montant < 0 THEN 2 ELSE 1 END AS smallint) AS Colonne, Exercice, ABS(Montant) AS Montant FROM dbo.EtatsSynthese WHERE (IdEtat = 1342) AND (Page = 1) AND (Ligne = 12) AND (Colonne = 1) AND (Exercice = @Exercice)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsPRNF.EtatsSyntheseDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPRNF.EtatsSyntheseDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsPRNF.EtatsSyntheseDataTable dataTable = new DsPRNF.EtatsSyntheseDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsPRNF.EtatsSyntheseDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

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

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public EtatPRNFTableAdapter EtatPRNFTableAdapter { get; set; }

        public EtatsSyntheseTableAdapter EtatsSyntheseTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
