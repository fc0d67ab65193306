// Typed DataSet DsStLgTva and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace TVA
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsStLgTva")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsStLgTva : DataSet
    {
        private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;
        private CtrlLigneTvaDataTable tableCtrlLigneTva;

        public DsStLgTva()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsStLgTva(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeTvaMensuelleDataTable PeriodeTvaMensuelle
        {
            get { return this.tablePeriodeTvaMensuelle; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CtrlLigneTvaDataTable CtrlLigneTva
        {
            get { return this.tableCtrlLigneTva; }
        }

        public override DataSet Clone()
        {
            DsStLgTva cln = (DsStLgTva)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)base.Tables["PeriodeTvaMensuelle"];
            if (this.tablePeriodeTvaMensuelle != null)
                this.tablePeriodeTvaMensuelle.InitVars();
            this.tableCtrlLigneTva = (CtrlLigneTvaDataTable)base.Tables["CtrlLigneTva"];
            if (this.tableCtrlLigneTva != null)
                this.tableCtrlLigneTva.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsStLgTva";
            this.EnforceConstraints = true;
            this.tablePeriodeTvaMensuelle = new PeriodeTvaMensuelleDataTable();
            base.Tables.Add(this.tablePeriodeTvaMensuelle);
            this.tableCtrlLigneTva = new CtrlLigneTvaDataTable();
            base.Tables.Add(this.tableCtrlLigneTva);
        }

        [Serializable]
        public partial class PeriodeTvaMensuelleDataTable : TypedTableBase<PeriodeTvaMensuelleRow>
        {
            private DataColumn columnPeriodeTva;
            private DataColumn columnExerciceTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnPeriodeDeclaration;

            public PeriodeTvaMensuelleDataTable()
            {
                this.TableName = "PeriodeTvaMensuelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeTvaMensuelleDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }

            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }

            public DataColumn DateFinColumn { get { return this.columnDateFin; } }

            public DataColumn PeriodeDeclarationColumn { get { return this.columnPeriodeDeclaration; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PeriodeTvaMensuelleRow this[int index]
            {
                get { return (PeriodeTvaMensuelleRow)this.Rows[index]; }
            }

            public void AddPeriodeTvaMensuelleRow(PeriodeTvaMensuelleRow row)
            {
                this.Rows.Add(row);
            }

            public PeriodeTvaMensuelleRow AddPeriodeTvaMensuelleRow(int PeriodeTva, short ExerciceTva, DateTime DateDebut, DateTime DateFin, int PeriodeDeclaration)
            {
                PeriodeTvaMensuelleRow rowPeriodeTvaMensuelleRow = (PeriodeTvaMensuelleRow)this.NewRow();
                rowPeriodeTvaMensuelleRow.ItemArray = new object[] { PeriodeTva, ExerciceTva, DateDebut, DateFin, PeriodeDeclaration };
                this.Rows.Add(rowPeriodeTvaMensuelleRow);
                return rowPeriodeTvaMensuelleRow;
            }

            public PeriodeTvaMensuelleRow FindByPeriodeTva(int PeriodeTva)
            {
                return (PeriodeTvaMensuelleRow)this.Rows.Find(new object[] { PeriodeTva });
            }

            public override DataTable Clone()
            {
                PeriodeTvaMensuelleDataTable cln = (PeriodeTvaMensuelleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PeriodeTvaMensuelleDataTable();
            }

            internal void InitVars()
            {
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnPeriodeDeclaration = base.Columns["PeriodeDeclaration"];
            }

            private void InitClass()
            {
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnPeriodeDeclaration = new DataColumn("PeriodeDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeDeclaration);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeTva }, true));
            }

            public PeriodeTvaMensuelleRow NewPeriodeTvaMensuelleRow()
            {
                return (PeriodeTvaMensuelleRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PeriodeTvaMensuelleRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PeriodeTvaMensuelleRow);
            }

            public void RemovePeriodeTvaMensuelleRow(PeriodeTvaMensuelleRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class CtrlLigneTvaDataTable : TypedTableBase<CtrlLigneTvaRow>
        {
            private DataColumn columnMoisDeclaration;
            private DataColumn columnLigneTva;
            private DataColumn columnAnalyse;
            private DataColumn columnDeduction;
            private DataColumn columnReport;
            private DataColumn columnNonEchu;
            private DataColumn columnBalance;

            public CtrlLigneTvaDataTable()
            {
                this.TableName = "CtrlLigneTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CtrlLigneTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn MoisDeclarationColumn { get { return this.columnMoisDeclaration; } }

            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CtrlLigneTvaRow this[int index]
            {
                get { return (CtrlLigneTvaRow)this.Rows[index]; }
            }

            public void AddCtrlLigneTvaRow(CtrlLigneTvaRow row)
            {
                this.Rows.Add(row);
            }

            public CtrlLigneTvaRow AddCtrlLigneTvaRow(int MoisDeclaration, short LigneTva)
            {
                CtrlLigneTvaRow rowCtrlLigneTvaRow = (CtrlLigneTvaRow)this.NewRow();
                rowCtrlLigneTvaRow.ItemArray = new object[] { MoisDeclaration, LigneTva };
                this.Rows.Add(rowCtrlLigneTvaRow);
                return rowCtrlLigneTvaRow;
            }

            public override DataTable Clone()
            {
                CtrlLigneTvaDataTable cln = (CtrlLigneTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CtrlLigneTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnMoisDeclaration = base.Columns["MoisDeclaration"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnAnalyse = base.Columns["Analyse"];
                this.columnDeduction = base.Columns["Deduction"];
                this.columnReport = base.Columns["Report"];
                this.columnNonEchu = base.Columns["NonEchu"];
                this.columnBalance = base.Columns["Balance"];
            }

            private void InitClass()
            {
                this.columnMoisDeclaration = new DataColumn("MoisDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisDeclaration);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnAnalyse = new DataColumn("Analyse", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAnalyse);
                this.columnDeduction = new DataColumn("Deduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeduction);
                this.columnReport = new DataColumn("Report", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReport);
                this.columnNonEchu = new DataColumn("NonEchu", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNonEchu);
                this.columnBalance = new DataColumn("Balance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalance);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnMoisDeclaration, this.columnLigneTva }, true));
            }

            public CtrlLigneTvaRow NewCtrlLigneTvaRow()
            {
                return (CtrlLigneTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CtrlLigneTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CtrlLigneTvaRow);
            }

            public void RemoveCtrlLigneTvaRow(CtrlLigneTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class PeriodeTvaMensuelleRow : DataRow
        {
            private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;

            internal PeriodeTvaMensuelleRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)this.Table;
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tablePeriodeTvaMensuelle.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.ExerciceTvaColumn] = value; }
            }

            public DateTime DateDebut
            {
                get { try { return (DateTime)this[this.tablePeriodeTvaMensuelle.DateDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebut' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.DateDebutColumn] = value; }
            }

            public DateTime DateFin
            {
                get { try { return (DateTime)this[this.tablePeriodeTvaMensuelle.DateFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFin' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.DateFinColumn] = value; }
            }

            public int PeriodeDeclaration
            {
                get { try { return (int)this[this.tablePeriodeTvaMensuelle.PeriodeDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeDeclaration' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.PeriodeDeclarationColumn] = value; }
            }

        }

        public partial class CtrlLigneTvaRow : DataRow
        {
            private CtrlLigneTvaDataTable tableCtrlLigneTva;

            internal CtrlLigneTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCtrlLigneTva = (CtrlLigneTvaDataTable)this.Table;
            }

            public int MoisDeclaration
            {
                get { try { return (int)this[this.tableCtrlLigneTva.MoisDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisDeclaration' in table 'CtrlLigneTva' is DBNull.", e); } }
                set { this[this.tableCtrlLigneTva.MoisDeclarationColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tableCtrlLigneTva.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'CtrlLigneTva' is DBNull.", e); } }
                set { this[this.tableCtrlLigneTva.LigneTvaColumn] = value; }
            }

        }

    }
}

namespace TVA.DsStLgTvaTableAdapters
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
    public partial class PeriodeTvaMensuelleTableAdapter : TvaTableAdapter
    {
        public PeriodeTvaMensuelleTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PeriodeTvaMensuelle";
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("PeriodeDeclaration", "PeriodeDeclaration");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PeriodeTvaMensuelle] WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin]) VALUES (@PeriodeTva, @ExerciceTva, @DateDebut, @DateFin)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ExerciceTva", SqlDbType.SmallInt, "ExerciceTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateDebut", SqlDbType.DateTime, "DateDebut", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateFin", SqlDbType.DateTime, "DateFin", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PeriodeTvaMensuelle] SET [PeriodeTva] = @PeriodeTva, [ExerciceTva] = @ExerciceTva, [DateDebut] = @DateDebut, [DateFin] = @DateFin WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ExerciceTva", SqlDbType.SmallInt, "ExerciceTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateDebut", SqlDbType.DateTime, "DateDebut", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateFin", SqlDbType.DateTime, "DateFin", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.PeriodeTva, T.ExerciceTva, T.DateDebut, T.DateFin, T.PeriodeTva AS PeriodeDeclaration FROM (SELECT PeriodeTva, ExerciceTva, DateDebut, DateFin, ISNULL(TvaAReporter, 0) AS TvaAReporter, ISNULL(Fermee, 0) AS Fermee, ISNULL(IntegrationTva, 0) AS IntegrationTva, ISNULL(ReversementTva, 0) AS ReversementTva, ISNULL(DeductionComplementaire, 0) AS DeductionComplementaire, ISNULL(Reduction15Pourcent, 0) AS Reduction15Pourcent, ISNULL(CreditAccompagnePaiment, 0) AS CreditAccompagnePaiment, ISNULL(NonResidant, 0) AS NonResidant, ISNULL(DeductionArt125, 0) AS DeductionArt125, Periode, LibellePeriode FROM PeriodeTvaMensuelle WHERE @Declaration = '1' UNION ALL SELECT PeriodeTva, ExerciceTva, DateDebut, DateFin, ISNULL(TvaAReporter, 0) AS TvaAReporter, ISNULL(Fermee, 0) AS Fermee, ISNULL(IntegrationTva, 0) AS IntegrationTva, ISNULL(ReversementTva, 0) AS ReversementTva, ISNULL(DeductionComplementaire, 0) AS DeductionComplementaire, ISNULL(Reduction15Pourcent, 0) AS Reduction15Pourcent, ISNULL(CreditAccompagnePaiment, 0) AS CreditAccompagnePaiment, ISNULL(NonResidant, 0) AS NonResidant, ISNULL(DeductionArt125, 0) AS DeductionArt125, Periode, NULL AS LibellePeriode FROM PeriodeTvaTrimestrielle WHERE @Declaration <> '1') T";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Declaration", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsStLgTva.PeriodeTvaMensuelleDataTable dataTable, string Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Declaration) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsStLgTva.PeriodeTvaMensuelleDataTable GetData(string Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Declaration) ?? DBNull.Value;
            DsStLgTva.PeriodeTvaMensuelleDataTable dataTable = new DsStLgTva.PeriodeTvaMensuelleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsStLgTva.PeriodeTvaMensuelleDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsStLgTva dataSet)
        {
            return this.Adapter.Update(dataSet, "PeriodeTvaMensuelle");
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

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CtrlLigneTvaTableAdapter : TvaTableAdapter
    {
        public CtrlLigneTvaTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CtrlLigneTva";
            tableMapping.ColumnMappings.Add("MoisDeclaration", "MoisDeclaration");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("Analyse", "Analyse");
            tableMapping.ColumnMappings.Add("Deduction", "Deduction");
            tableMapping.ColumnMappings.Add("Report", "Report");
            tableMapping.ColumnMappings.Add("NonEchu", "NonEchu");
            tableMapping.ColumnMappings.Add("Balance", "Balance");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [CtrlLigneTva] WHERE (MoisDeclaration = @Original_MoisDeclaration) AND (LigneTva = @Original_LigneTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_MoisDeclaration", SqlDbType.Int, "MoisDeclaration", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_LigneTva", SqlDbType.SmallInt, "LigneTva", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [CtrlLigneTva] ([MoisDeclaration], [LigneTva]) VALUES (@MoisDeclaration, @LigneTva)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisDeclaration", SqlDbType.Int, "MoisDeclaration", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LigneTva", SqlDbType.SmallInt, "LigneTva", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [CtrlLigneTva] SET [MoisDeclaration] = @MoisDeclaration, [LigneTva] = @LigneTva WHERE (MoisDeclaration = @Original_MoisDeclaration) AND (LigneTva = @Original_LigneTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisDeclaration", SqlDbType.Int, "MoisDeclaration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LigneTva", SqlDbType.SmallInt, "LigneTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_MoisDeclaration", SqlDbType.Int, "MoisDeclaration", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_LigneTva", SqlDbType.SmallInt, "LigneTva", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.MoisDeclaration, T.LigneTva, T.Analyse, T.Deduction, T.Report, T.NonEchu, T.Balance FROM CtrlLigneTva T WHERE (T.MoisDeclaration = @MoisDeclaration)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@MoisDeclaration", SqlDbType.Int));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.MoisDeclaration, T.LigneTva, T.Analyse, T.Deduction, T.Report, T.NonEchu, T.Balance FROM CtrlLigneTva T WHERE (T.MoisDeclaration = @MoisDeclaration)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@MoisDeclaration", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsStLgTva.CtrlLigneTvaDataTable dataTable, int MoisDeclaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = MoisDeclaration;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsStLgTva.CtrlLigneTvaDataTable GetData(int MoisDeclaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = MoisDeclaration;
            DsStLgTva.CtrlLigneTvaDataTable dataTable = new DsStLgTva.CtrlLigneTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsStLgTva.CtrlLigneTvaDataTable dataTable, int MoisDeclaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = MoisDeclaration;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsStLgTva.CtrlLigneTvaDataTable GetDataBy(int MoisDeclaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = MoisDeclaration;
            DsStLgTva.CtrlLigneTvaDataTable dataTable = new DsStLgTva.CtrlLigneTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsStLgTva.CtrlLigneTvaDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsStLgTva dataSet)
        {
            return this.Adapter.Update(dataSet, "CtrlLigneTva");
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
