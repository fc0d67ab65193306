// Typed DataSet DsCaisse and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace SuiviReleve
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsCaisse")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsCaisse : DataSet
    {
        private CaisseDataTable tableCaisse;

        public DsCaisse()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCaisse(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CaisseDataTable Caisse
        {
            get { return this.tableCaisse; }
        }

        public override DataSet Clone()
        {
            DsCaisse cln = (DsCaisse)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableCaisse = (CaisseDataTable)base.Tables["Caisse"];
            if (this.tableCaisse != null)
                this.tableCaisse.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsCaisse";
            this.EnforceConstraints = true;
            this.tableCaisse = new CaisseDataTable();
            base.Tables.Add(this.tableCaisse);
        }

        [Serializable]
        public partial class CaisseDataTable : TypedTableBase<CaisseRow>
        {
            private DataColumn columnCaisse;
            private DataColumn columnLibelle;
            private DataColumn columnAdresse;
            private DataColumn columnVille;
            private DataColumn columnCompteCaisse;
            private DataColumn columnJournalCaisse;
            private DataColumn columnLibJournal;

            public CaisseDataTable()
            {
                this.TableName = "Caisse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CaisseDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CaisseColumn { get { return this.columnCaisse; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            public DataColumn AdresseColumn { get { return this.columnAdresse; } }

            public DataColumn VilleColumn { get { return this.columnVille; } }

            public DataColumn CompteCaisseColumn { get { return this.columnCompteCaisse; } }

            public DataColumn JournalCaisseColumn { get { return this.columnJournalCaisse; } }

            public DataColumn LibJournalColumn { get { return this.columnLibJournal; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CaisseRow this[int index]
            {
                get { return (CaisseRow)this.Rows[index]; }
            }

            public void AddCaisseRow(CaisseRow row)
            {
                this.Rows.Add(row);
            }

            public CaisseRow AddCaisseRow(string Libelle, string Adresse, string Ville, string CompteCaisse, string JournalCaisse, string LibJournal)
            {
                CaisseRow rowCaisseRow = (CaisseRow)this.NewRow();
                rowCaisseRow.ItemArray = new object[] { null, Libelle, Adresse, Ville, CompteCaisse, JournalCaisse, LibJournal };
                this.Rows.Add(rowCaisseRow);
                return rowCaisseRow;
            }

            public override DataTable Clone()
            {
                CaisseDataTable cln = (CaisseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CaisseDataTable();
            }

            internal void InitVars()
            {
                this.columnCaisse = base.Columns["Caisse"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnCompteCaisse = base.Columns["CompteCaisse"];
                this.columnJournalCaisse = base.Columns["JournalCaisse"];
                this.columnLibJournal = base.Columns["LibJournal"];
            }

            private void InitClass()
            {
                this.columnCaisse = new DataColumn("Caisse", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnCompteCaisse = new DataColumn("CompteCaisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteCaisse);
                this.columnJournalCaisse = new DataColumn("JournalCaisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalCaisse);
                this.columnLibJournal = new DataColumn("LibJournal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibJournal);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCaisse }, true));
                this.columnCaisse.AutoIncrement = true;
                this.columnCaisse.AutoIncrementSeed = -1;
                this.columnCaisse.AutoIncrementStep = -1;
            }

            public CaisseRow NewCaisseRow()
            {
                return (CaisseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CaisseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CaisseRow);
            }

            public void RemoveCaisseRow(CaisseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class CaisseRow : DataRow
        {
            private CaisseDataTable tableCaisse;

            internal CaisseRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCaisse = (CaisseDataTable)this.Table;
            }

            public short Caisse
            {
                get { try { return (short)this[this.tableCaisse.CaisseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Caisse' in table 'Caisse' is DBNull.", e); } }
                set { this[this.tableCaisse.CaisseColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableCaisse.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Caisse' is DBNull.", e); } }
                set { this[this.tableCaisse.LibelleColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableCaisse.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Adresse' in table 'Caisse' is DBNull.", e); } }
                set { this[this.tableCaisse.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableCaisse.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Ville' in table 'Caisse' is DBNull.", e); } }
                set { this[this.tableCaisse.VilleColumn] = value; }
            }

            public string CompteCaisse
            {
                get { try { return (string)this[this.tableCaisse.CompteCaisseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteCaisse' in table 'Caisse' is DBNull.", e); } }
                set { this[this.tableCaisse.CompteCaisseColumn] = value; }
            }

            public string JournalCaisse
            {
                get { try { return (string)this[this.tableCaisse.JournalCaisseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'JournalCaisse' in table 'Caisse' is DBNull.", e); } }
                set { this[this.tableCaisse.JournalCaisseColumn] = value; }
            }

            public string LibJournal
            {
                get { try { return (string)this[this.tableCaisse.LibJournalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibJournal' in table 'Caisse' is DBNull.", e); } }
                set { this[this.tableCaisse.LibJournalColumn] = value; }
            }

        }

    }
}

namespace SuiviReleve.DsCaisseTableAdapters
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
    public partial class CaisseTableAdapter : SuiviReleveTableAdapter
    {
        public CaisseTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Caisse";
            tableMapping.ColumnMappings.Add("Caisse", "Caisse");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("CompteCaisse", "CompteCaisse");
            tableMapping.ColumnMappings.Add("JournalCaisse", "JournalCaisse");
            tableMapping.ColumnMappings.Add("LibJournal", "LibJournal");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Caisse] WHERE (Caisse = @Original_Caisse)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_Caisse", SqlDbType.SmallInt, "Caisse", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Caisse] ([Libelle], [Adresse], [Ville], [CompteCaisse], [JournalCaisse]) VALUES (@Libelle, @Adresse, @Ville, @CompteCaisse, @JournalCaisse);\r\nSELECT Caisse FROM [Caisse] WHERE (Caisse = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Adresse", SqlDbType.NVarChar, "Adresse", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Ville", SqlDbType.NVarChar, "Ville", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteCaisse", SqlDbType.NVarChar, "CompteCaisse", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@JournalCaisse", SqlDbType.NVarChar, "JournalCaisse", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Caisse] SET [Libelle] = @Libelle, [Adresse] = @Adresse, [Ville] = @Ville, [CompteCaisse] = @CompteCaisse, [JournalCaisse] = @JournalCaisse WHERE (Caisse = @Original_Caisse)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Adresse", SqlDbType.NVarChar, "Adresse", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Ville", SqlDbType.NVarChar, "Ville", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteCaisse", SqlDbType.NVarChar, "CompteCaisse", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@JournalCaisse", SqlDbType.NVarChar, "JournalCaisse", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_Caisse", SqlDbType.SmallInt, "Caisse", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Caisse, T.Libelle, T.Adresse, T.Ville, T.CompteCaisse, T.JournalCaisse, (SELECT J.Libelle FROM Journal J WHERE J.Journal = T.JournalCaisse) AS LibJournal FROM Caisse T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsCaisse.CaisseDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCaisse.CaisseDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsCaisse.CaisseDataTable dataTable = new DsCaisse.CaisseDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCaisse.CaisseDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCaisse dataSet)
        {
            return this.Adapter.Update(dataSet, "Caisse");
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
