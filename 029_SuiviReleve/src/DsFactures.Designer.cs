// Typed DataSet DsFactures and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsFactures")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsFactures : DataSet
    {
        private PlanComptablecomptehtDataTable tablePlanComptablecompteht;
        private MvtFacClientDataTable tableMvtFacClient;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private RubriqueDataTable tableRubrique;

        public DsFactures()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsFactures(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptablecomptehtDataTable PlanComptablecompteht
        {
            get { return this.tablePlanComptablecompteht; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFacClientDataTable MvtFacClient
        {
            get { return this.tableMvtFacClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableTvaDataTable PlanComptableTva
        {
            get { return this.tablePlanComptableTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RubriqueDataTable Rubrique
        {
            get { return this.tableRubrique; }
        }

        public override DataSet Clone()
        {
            DsFactures cln = (DsFactures)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptablecompteht = (PlanComptablecomptehtDataTable)base.Tables["PlanComptablecompteht"];
            if (this.tablePlanComptablecompteht != null)
                this.tablePlanComptablecompteht.InitVars();
            this.tableMvtFacClient = (MvtFacClientDataTable)base.Tables["MvtFacClient"];
            if (this.tableMvtFacClient != null)
                this.tableMvtFacClient.InitVars();
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null)
                this.tablePlanComptableTva.InitVars();
            this.tableRubrique = (RubriqueDataTable)base.Tables["Rubrique"];
            if (this.tableRubrique != null)
                this.tableRubrique.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsFactures";
            this.EnforceConstraints = true;
            this.tablePlanComptablecompteht = new PlanComptablecomptehtDataTable();
            base.Tables.Add(this.tablePlanComptablecompteht);
            this.tableMvtFacClient = new MvtFacClientDataTable();
            base.Tables.Add(this.tableMvtFacClient);
            this.tablePlanComptableTva = new PlanComptableTvaDataTable();
            base.Tables.Add(this.tablePlanComptableTva);
            this.tableRubrique = new RubriqueDataTable();
            base.Tables.Add(this.tableRubrique);
        }

        [Serializable]
        public partial class PlanComptablecomptehtDataTable : TypedTableBase<PlanComptablecomptehtRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptablecomptehtDataTable()
            {
                this.TableName = "PlanComptablecompteht";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptablecomptehtDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptablecomptehtRow this[int index]
            {
                get { return (PlanComptablecomptehtRow)this.Rows[index]; }
            }

            public void AddPlanComptablecomptehtRow(PlanComptablecomptehtRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptablecomptehtRow AddPlanComptablecomptehtRow(string Compte, string Intitule)
            {
                PlanComptablecomptehtRow rowPlanComptablecomptehtRow = (PlanComptablecomptehtRow)this.NewRow();
                rowPlanComptablecomptehtRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptablecomptehtRow);
                return rowPlanComptablecomptehtRow;
            }

            public override DataTable Clone()
            {
                PlanComptablecomptehtDataTable cln = (PlanComptablecomptehtDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptablecomptehtDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
            }

            public PlanComptablecomptehtRow NewPlanComptablecomptehtRow()
            {
                return (PlanComptablecomptehtRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptablecomptehtRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptablecomptehtRow);
            }

            public void RemovePlanComptablecomptehtRow(PlanComptablecomptehtRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtFacClientDataTable : TypedTableBase<MvtFacClientRow>
        {
            private DataColumn columnIdMvtFacClient;

            public MvtFacClientDataTable()
            {
                this.TableName = "MvtFacClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFacClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtFacClientColumn { get { return this.columnIdMvtFacClient; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtFacClientRow this[int index]
            {
                get { return (MvtFacClientRow)this.Rows[index]; }
            }

            public void AddMvtFacClientRow(MvtFacClientRow row)
            {
                this.Rows.Add(row);
            }

            public override DataTable Clone()
            {
                MvtFacClientDataTable cln = (MvtFacClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtFacClientDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtFacClient = base.Columns["IdMvtFacClient"];
            }

            private void InitClass()
            {
                this.columnIdMvtFacClient = new DataColumn("IdMvtFacClient", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFacClient);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtFacClient }, true));
                this.columnIdMvtFacClient.AutoIncrement = true;
                this.columnIdMvtFacClient.AutoIncrementSeed = -1;
                this.columnIdMvtFacClient.AutoIncrementStep = -1;
            }

            public MvtFacClientRow NewMvtFacClientRow()
            {
                return (MvtFacClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtFacClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtFacClientRow);
            }

            public void RemoveMvtFacClientRow(MvtFacClientRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptableTvaDataTable : TypedTableBase<PlanComptableTvaRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptableTvaDataTable()
            {
                this.TableName = "PlanComptableTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableTvaRow this[int index]
            {
                get { return (PlanComptableTvaRow)this.Rows[index]; }
            }

            public void AddPlanComptableTvaRow(PlanComptableTvaRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableTvaRow AddPlanComptableTvaRow(string Compte, string Intitule)
            {
                PlanComptableTvaRow rowPlanComptableTvaRow = (PlanComptableTvaRow)this.NewRow();
                rowPlanComptableTvaRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptableTvaRow);
                return rowPlanComptableTvaRow;
            }

            public override DataTable Clone()
            {
                PlanComptableTvaDataTable cln = (PlanComptableTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
            }

            public PlanComptableTvaRow NewPlanComptableTvaRow()
            {
                return (PlanComptableTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableTvaRow);
            }

            public void RemovePlanComptableTvaRow(PlanComptableTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class RubriqueDataTable : TypedTableBase<RubriqueRow>
        {
            private DataColumn columnRubrique;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnTypeRubrique;
            private DataColumn columnLibelle;
            private DataColumn columnLigneTva;
            private DataColumn columnTauxTva;
            private DataColumn columnNatureMarchandise;

            public RubriqueDataTable()
            {
                this.TableName = "Rubrique";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected RubriqueDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }

            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }

            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }

            public DataColumn TypeRubriqueColumn { get { return this.columnTypeRubrique; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public RubriqueRow this[int index]
            {
                get { return (RubriqueRow)this.Rows[index]; }
            }

            public void AddRubriqueRow(RubriqueRow row)
            {
                this.Rows.Add(row);
            }

            public RubriqueRow AddRubriqueRow(string Rubrique, string CompteHt, string CompteTva, short TypeRubrique, string Libelle, short LigneTva, decimal TauxTva, string NatureMarchandise)
            {
                RubriqueRow rowRubriqueRow = (RubriqueRow)this.NewRow();
                rowRubriqueRow.ItemArray = new object[] { Rubrique, CompteHt, CompteTva, TypeRubrique, Libelle, LigneTva, TauxTva, NatureMarchandise };
                this.Rows.Add(rowRubriqueRow);
                return rowRubriqueRow;
            }

            public override DataTable Clone()
            {
                RubriqueDataTable cln = (RubriqueDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new RubriqueDataTable();
            }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnTypeRubrique = base.Columns["TypeRubrique"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
            }

            private void InitClass()
            {
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnTypeRubrique = new DataColumn("TypeRubrique", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeRubrique);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnRubrique }, true));
            }

            public RubriqueRow NewRubriqueRow()
            {
                return (RubriqueRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RubriqueRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(RubriqueRow);
            }

            public void RemoveRubriqueRow(RubriqueRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class PlanComptablecomptehtRow : DataRow
        {
            private PlanComptablecomptehtDataTable tablePlanComptablecompteht;

            internal PlanComptablecomptehtRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptablecompteht = (PlanComptablecomptehtDataTable)this.Table;
            }

            public string Compte
            {
                get { try { return (string)this[this.tablePlanComptablecompteht.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptablecompteht' is DBNull.", e); } }
                set { this[this.tablePlanComptablecompteht.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptablecompteht.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptablecompteht' is DBNull.", e); } }
                set { this[this.tablePlanComptablecompteht.IntituleColumn] = value; }
            }

        }

        public partial class MvtFacClientRow : DataRow
        {
            private MvtFacClientDataTable tableMvtFacClient;

            internal MvtFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFacClient = (MvtFacClientDataTable)this.Table;
            }

            public int IdMvtFacClient
            {
                get { try { return (int)this[this.tableMvtFacClient.IdMvtFacClientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtFacClient' in table 'MvtFacClient' is DBNull.", e); } }
                set { this[this.tableMvtFacClient.IdMvtFacClientColumn] = value; }
            }

        }

        public partial class PlanComptableTvaRow : DataRow
        {
            private PlanComptableTvaDataTable tablePlanComptableTva;

            internal PlanComptableTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableTva = (PlanComptableTvaDataTable)this.Table;
            }

            public string Compte
            {
                get { try { return (string)this[this.tablePlanComptableTva.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptableTva' is DBNull.", e); } }
                set { this[this.tablePlanComptableTva.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptableTva.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptableTva' is DBNull.", e); } }
                set { this[this.tablePlanComptableTva.IntituleColumn] = value; }
            }

        }

        public partial class RubriqueRow : DataRow
        {
            private RubriqueDataTable tableRubrique;

            internal RubriqueRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableRubrique = (RubriqueDataTable)this.Table;
            }

            public string Rubrique
            {
                get { try { return (string)this[this.tableRubrique.RubriqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'Rubrique' is DBNull.", e); } }
                set { this[this.tableRubrique.RubriqueColumn] = value; }
            }

            public string CompteHt
            {
                get { try { return (string)this[this.tableRubrique.CompteHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'Rubrique' is DBNull.", e); } }
                set { this[this.tableRubrique.CompteHtColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableRubrique.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'Rubrique' is DBNull.", e); } }
                set { this[this.tableRubrique.CompteTvaColumn] = value; }
            }

            public short TypeRubrique
            {
                get { try { return (short)this[this.tableRubrique.TypeRubriqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeRubrique' in table 'Rubrique' is DBNull.", e); } }
                set { this[this.tableRubrique.TypeRubriqueColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableRubrique.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Rubrique' is DBNull.", e); } }
                set { this[this.tableRubrique.LibelleColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tableRubrique.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'Rubrique' is DBNull.", e); } }
                set { this[this.tableRubrique.LigneTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableRubrique.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'Rubrique' is DBNull.", e); } }
                set { this[this.tableRubrique.TauxTvaColumn] = value; }
            }

            public string NatureMarchandise
            {
                get { try { return (string)this[this.tableRubrique.NatureMarchandiseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'Rubrique' is DBNull.", e); } }
                set { this[this.tableRubrique.NatureMarchandiseColumn] = value; }
            }

        }

    }
}

namespace SuiviReleve.DsFacturesTableAdapters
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
    public partial class RubriqueTableAdapter : SuiviReleveTableAdapter
    {
        public RubriqueTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Rubrique";
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("TypeRubrique", "TypeRubrique");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Rubrique] WHERE (Rubrique = @Original_Rubrique)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Rubrique] ([Rubrique], [CompteHt], [CompteTva], [TypeRubrique], [Libelle], [NatureMarchandise]) VALUES (@Rubrique, @CompteHt, @CompteTva, @TypeRubrique, @Libelle, @NatureMarchandise)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TypeRubrique", SqlDbType.SmallInt, "TypeRubrique", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NatureMarchandise", SqlDbType.NVarChar, "NatureMarchandise", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Rubrique] SET [Rubrique] = @Rubrique, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [TypeRubrique] = @TypeRubrique, [Libelle] = @Libelle, [NatureMarchandise] = @NatureMarchandise WHERE (Rubrique = @Original_Rubrique)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TypeRubrique", SqlDbType.SmallInt, "TypeRubrique", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NatureMarchandise", SqlDbType.NVarChar, "NatureMarchandise", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_Rubrique", SqlDbType.NVarChar, "Rubrique", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Rubrique, T.CompteHt, T.CompteTva, T.TypeRubrique, T.Libelle, P.LigneTva, (SELECT I.TauxTva FROM CgCommune.dbo.ImprimeTva I WHERE I.LigneTva = P.LigneTva) AS TauxTva, T.NatureMarchandise FROM Rubrique T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteTva";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFactures.RubriqueDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFactures.RubriqueDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFactures.RubriqueDataTable dataTable = new DsFactures.RubriqueDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsFactures.RubriqueDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsFactures dataSet)
        {
            return this.Adapter.Update(dataSet, "Rubrique");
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
    public partial class PlanComptablecomptehtTableAdapter : SuiviReleveTableAdapter
    {
        public PlanComptablecomptehtTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptablecompteht";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFactures.PlanComptablecomptehtDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFactures.PlanComptablecomptehtDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFactures.PlanComptablecomptehtDataTable dataTable = new DsFactures.PlanComptablecomptehtDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtFacClientTableAdapter : SuiviReleveTableAdapter
    {
        public MvtFacClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtFacClient";
            tableMapping.ColumnMappings.Add("IdMvtFacClient", "IdMvtFacClient");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtFacClient FROM MvtFacClient T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFactures.MvtFacClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFactures.MvtFacClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFactures.MvtFacClientDataTable dataTable = new DsFactures.MvtFacClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableTvaTableAdapter : SuiviReleveTableAdapter
    {
        public PlanComptableTvaTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptableTva";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFactures.PlanComptableTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFactures.PlanComptableTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFactures.PlanComptableTvaDataTable dataTable = new DsFactures.PlanComptableTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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

        private UpdateOrderOption _updateOrder;
        private bool _backupDataSetBeforeUpdate;
        private SqlConnection _connection;
        private RubriqueTableAdapter _rubriqueTableAdapter;
        private PlanComptablecomptehtTableAdapter _planComptablecomptehtTableAdapter;
        private MvtFacClientTableAdapter _mvtFacClientTableAdapter;
        private PlanComptableTvaTableAdapter _planComptableTvaTableAdapter;

        public UpdateOrderOption UpdateOrder
        {
            get { return this._updateOrder; }
            set { this._updateOrder = value; }
        }

        public bool BackupDataSetBeforeUpdate
        {
            get { return this._backupDataSetBeforeUpdate; }
            set { this._backupDataSetBeforeUpdate = value; }
        }

        [Browsable(false)]
        public SqlConnection Connection
        {
            get { return this._connection; }
            set { this._connection = value; }
        }

        public RubriqueTableAdapter RubriqueTableAdapter
        {
            get { return this._rubriqueTableAdapter; }
            set { this._rubriqueTableAdapter = value; }
        }

        public PlanComptablecomptehtTableAdapter PlanComptablecomptehtTableAdapter
        {
            get { return this._planComptablecomptehtTableAdapter; }
            set { this._planComptablecomptehtTableAdapter = value; }
        }

        public MvtFacClientTableAdapter MvtFacClientTableAdapter
        {
            get { return this._mvtFacClientTableAdapter; }
            set { this._mvtFacClientTableAdapter = value; }
        }

        public PlanComptableTvaTableAdapter PlanComptableTvaTableAdapter
        {
            get { return this._planComptableTvaTableAdapter; }
            set { this._planComptableTvaTableAdapter = value; }
        }

    }

}
