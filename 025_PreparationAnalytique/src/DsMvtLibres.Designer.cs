// Typed DataSet DsMvtLibres and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace PreparationAnalytique
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsMvtLibres : DataSet
    {
        private MvtAnalytiqueDataTable tableMvtAnalytique;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsMvtLibres()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsMvtLibres(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtAnalytiqueDataTable MvtAnalytique
        {
            get { return this.tableMvtAnalytique; }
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
            DsMvtLibres cln = (DsMvtLibres)base.Clone();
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
            this.tableMvtAnalytique = (MvtAnalytiqueDataTable)base.Tables["MvtAnalytique"];
            if (this.tableMvtAnalytique != null)
                this.tableMvtAnalytique.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsMvtLibres";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableMvtAnalytique = new MvtAnalytiqueDataTable();
            base.Tables.Add(this.tableMvtAnalytique);
        }

        [Serializable]
        public partial class MvtAnalytiqueDataTable : TypedTableBase<MvtAnalytiqueRow>
        {
            private DataColumn columnIdMvtAnalytique;
            private DataColumn columnPeriode;
            private DataColumn columnCompte;
            private DataColumn columnSection;
            private DataColumn columnProduit;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnTypeMvt;

            public MvtAnalytiqueDataTable()
            {
                this.TableName = "MvtAnalytique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtAnalytiqueDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtAnalytiqueColumn { get { return this.columnIdMvtAnalytique; } }
            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn SectionColumn { get { return this.columnSection; } }
            public DataColumn ProduitColumn { get { return this.columnProduit; } }
            public DataColumn DebitColumn { get { return this.columnDebit; } }
            public DataColumn CreditColumn { get { return this.columnCredit; } }
            public DataColumn TypeMvtColumn { get { return this.columnTypeMvt; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtAnalytiqueRow this[int index]
            {
                get { return (MvtAnalytiqueRow)this.Rows[index]; }
            }

            public void AddMvtAnalytiqueRow(MvtAnalytiqueRow row)
            {
                this.Rows.Add(row);
            }

            public MvtAnalytiqueRow AddMvtAnalytiqueRow(int Periode, string Compte, string Section, string Produit, decimal Debit, decimal Credit, short TypeMvt)
            {
                MvtAnalytiqueRow row = (MvtAnalytiqueRow)this.NewRow();
                row.ItemArray = new object[] { null, Periode, Compte, Section, Produit, Debit, Credit, TypeMvt };
                this.Rows.Add(row);
                return row;
            }

            public MvtAnalytiqueRow FindByIdMvtAnalytique(int IdMvtAnalytique)
            {
                return (MvtAnalytiqueRow)this.Rows.Find(new object[] { IdMvtAnalytique });
            }

            public override DataTable Clone()
            {
                MvtAnalytiqueDataTable cln = (MvtAnalytiqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtAnalytiqueDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtAnalytique = base.Columns["IdMvtAnalytique"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnCompte = base.Columns["Compte"];
                this.columnSection = base.Columns["Section"];
                this.columnProduit = base.Columns["Produit"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnTypeMvt = base.Columns["TypeMvt"];
            }

            private void InitClass()
            {
                this.columnIdMvtAnalytique = new DataColumn("IdMvtAnalytique", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtAnalytique);
                this.columnPeriode = new DataColumn("Periode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnSection = new DataColumn("Section", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnProduit = new DataColumn("Produit", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProduit);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnTypeMvt = new DataColumn("TypeMvt", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeMvt);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtAnalytique }, true));
                this.columnIdMvtAnalytique.AutoIncrement = true;
                this.columnIdMvtAnalytique.AutoIncrementSeed = -1;
                this.columnIdMvtAnalytique.AutoIncrementStep = -1;
                this.columnIdMvtAnalytique.ReadOnly = true;
                this.columnIdMvtAnalytique.AllowDBNull = false;
            }

            public MvtAnalytiqueRow NewMvtAnalytiqueRow()
            {
                return (MvtAnalytiqueRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtAnalytiqueRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtAnalytiqueRow);
            }

            public void RemoveMvtAnalytiqueRow(MvtAnalytiqueRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class MvtAnalytiqueRow : DataRow
        {
            private MvtAnalytiqueDataTable tableMvtAnalytique;

            internal MvtAnalytiqueRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMvtAnalytique = (MvtAnalytiqueDataTable)this.Table;
            }

            public int IdMvtAnalytique
            {
                get { return (int)this[this.tableMvtAnalytique.IdMvtAnalytiqueColumn]; }
                set { this[this.tableMvtAnalytique.IdMvtAnalytiqueColumn] = value; }
            }

            public int Periode
            {
                get { try { return (int)this[this.tableMvtAnalytique.PeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Periode' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.PeriodeColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMvtAnalytique.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Compte' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.CompteColumn] = value; }
            }

            public string Section
            {
                get { try { return (string)this[this.tableMvtAnalytique.SectionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Section' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.SectionColumn] = value; }
            }

            public string Produit
            {
                get { try { return (string)this[this.tableMvtAnalytique.ProduitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Produit' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.ProduitColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMvtAnalytique.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Debit' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMvtAnalytique.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Credit' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.CreditColumn] = value; }
            }

            public short TypeMvt
            {
                get { try { return (short)this[this.tableMvtAnalytique.TypeMvtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypeMvt' dans la table 'MvtAnalytique' est DBNull.", e); } }
                set { this[this.tableMvtAnalytique.TypeMvtColumn] = value; }
            }
        }
    }
}

namespace PreparationAnalytique.DsMvtLibresTableAdapters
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
    public partial class MvtAnalytiqueTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtAnalytiqueTableAdapter()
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
            tableMapping.DataSetTable = "MvtAnalytique";
            tableMapping.ColumnMappings.Add("IdMvtAnalytique", "IdMvtAnalytique");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Section", "Section");
            tableMapping.ColumnMappings.Add("Produit", "Produit");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("TypeMvt", "TypeMvt");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[MvtAnalytique] WHERE ([IdMvtAnalytique] = @Original_IdMvtAnalytique)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdMvtAnalytique", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtAnalytique", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[MvtAnalytique] ([Periode], [Compte], [Section], [Produit], [Debit], [Credit], [TypeMvt]) VALUES (@Periode, @Compte, @Section, @Produit, @Debit, @Credit, @TypeMvt);\r\nSELECT IdMvtAnalytique, Periode, Compte, Section, Produit, Debit, Credit, TypeMvt FROM MvtAnalytique WHERE (IdMvtAnalytique = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Periode", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Periode", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Section", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Section", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Produit", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Produit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeMvt", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeMvt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[MvtAnalytique] SET [Periode] = @Periode, [Compte] = @Compte, [Section] = @Section, [Produit] = @Produit, [Debit] = @Debit, [Credit] = @Credit, [TypeMvt] = @TypeMvt WHERE ([IdMvtAnalytique] = @Original_IdMvtAnalytique)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Periode", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Periode", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Section", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Section", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Produit", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Produit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Debit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Debit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Credit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Credit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeMvt", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeMvt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdMvtAnalytique", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtAnalytique", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdMvtAnalytique, Periode, Compte, Section, Produit, Debit, Credit, TypeMvt FROM dbo.MvtAnalytique WHERE (NumOprCg IS NULL) AND (TypeMvt = 2) AND (Periode BETWEEN @Exercice * 100 + 1 AND @Exercice * 100 + 12)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsMvtLibres.MvtAnalytiqueDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsMvtLibres.MvtAnalytiqueDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsMvtLibres dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtAnalytique");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }
}
