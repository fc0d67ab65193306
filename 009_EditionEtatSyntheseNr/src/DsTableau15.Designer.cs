// Typed DataSet DsTableau15 and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsTableau15 : DataSet
    {
        private Tableau15DataTable tableTableau15;
        private SocieteDataTable tableSociete;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsTableau15()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsTableau15(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Tableau15DataTable Tableau15
        {
            get { return this.tableTableau15; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SocieteDataTable Societe
        {
            get { return this.tableSociete; }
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
            DsTableau15 cln = (DsTableau15)base.Clone();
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
            this.tableTableau15 = (Tableau15DataTable)base.Tables["Tableau15"];
            if (this.tableTableau15 != null)
                this.tableTableau15.InitVars();
            this.tableSociete = (SocieteDataTable)base.Tables["Societe"];
            if (this.tableSociete != null)
                this.tableSociete.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsTableau15";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTableau15 = new Tableau15DataTable();
            base.Tables.Add(this.tableTableau15);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
        }

        [Serializable]
        public partial class Tableau15DataTable : TypedTableBase<Tableau15Row>
        {
            private DataColumn columnIdTableau15;
            private DataColumn columnExercice;
            private DataColumn columnDesignation;
            private DataColumn columnMontantInvestissement;
            private DataColumn columnDateAcquisition;
            private DataColumn columnTaux;
            private DataColumn columnMontantImpot;

            public Tableau15DataTable()
            {
                this.TableName = "Tableau15";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected Tableau15DataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdTableau15Column { get { return this.columnIdTableau15; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn DesignationColumn { get { return this.columnDesignation; } }
            public DataColumn MontantInvestissementColumn { get { return this.columnMontantInvestissement; } }
            public DataColumn DateAcquisitionColumn { get { return this.columnDateAcquisition; } }
            public DataColumn TauxColumn { get { return this.columnTaux; } }
            public DataColumn MontantImpotColumn { get { return this.columnMontantImpot; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public Tableau15Row this[int index]
            {
                get { return (Tableau15Row)this.Rows[index]; }
            }

            public void AddTableau15Row(Tableau15Row row)
            {
                this.Rows.Add(row);
            }

            public Tableau15Row AddTableau15Row(short Exercice, string Designation, decimal MontantInvestissement, System.DateTime DateAcquisition, decimal Taux, decimal MontantImpot)
            {
                Tableau15Row row = (Tableau15Row)this.NewRow();
                row.ItemArray = new object[] { null, Exercice, Designation, MontantInvestissement, DateAcquisition, Taux, MontantImpot };
                this.Rows.Add(row);
                return row;
            }

            public Tableau15Row FindByIdTableau15(int IdTableau15)
            {
                return (Tableau15Row)this.Rows.Find(new object[] { IdTableau15 });
            }

            public override DataTable Clone()
            {
                Tableau15DataTable cln = (Tableau15DataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new Tableau15DataTable();
            }

            internal void InitVars()
            {
                this.columnIdTableau15 = base.Columns["IdTableau15"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnDesignation = base.Columns["Designation"];
                this.columnMontantInvestissement = base.Columns["MontantInvestissement"];
                this.columnDateAcquisition = base.Columns["DateAcquisition"];
                this.columnTaux = base.Columns["Taux"];
                this.columnMontantImpot = base.Columns["MontantImpot"];
            }

            private void InitClass()
            {
                this.columnIdTableau15 = new DataColumn("IdTableau15", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdTableau15);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnDesignation = new DataColumn("Designation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDesignation);
                this.columnMontantInvestissement = new DataColumn("MontantInvestissement", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantInvestissement);
                this.columnDateAcquisition = new DataColumn("DateAcquisition", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcquisition);
                this.columnTaux = new DataColumn("Taux", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaux);
                this.columnMontantImpot = new DataColumn("MontantImpot", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantImpot);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdTableau15 }, true));
                this.columnIdTableau15.AutoIncrement = true;
                this.columnIdTableau15.AutoIncrementSeed = -1;
                this.columnIdTableau15.AutoIncrementStep = -1;
                this.columnIdTableau15.ReadOnly = true;
                this.columnIdTableau15.AllowDBNull = false;
            }

            public Tableau15Row NewTableau15Row()
            {
                return (Tableau15Row)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Tableau15Row(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(Tableau15Row);
            }

            public void RemoveTableau15Row(Tableau15Row row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class SocieteDataTable : TypedTableBase<SocieteRow>
        {
            private DataColumn columnSociete;
            private DataColumn columnLibelle;
            private DataColumn columnAdresse;
            private DataColumn columnVille;
            private DataColumn columnNumIdent;
            private DataColumn columnIdentifiantCommun;
            private DataColumn columnPatente;
            private DataColumn columnTva;
            private DataColumn columnCnss;
            private DataColumn columnRegistreCommerce;
            private DataColumn columnFormeJuridique;
            private DataColumn columnCapital;

            public SocieteDataTable()
            {
                this.TableName = "Societe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SocieteDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn SocieteColumn { get { return this.columnSociete; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn NumIdentColumn { get { return this.columnNumIdent; } }
            public DataColumn IdentifiantCommunColumn { get { return this.columnIdentifiantCommun; } }
            public DataColumn PatenteColumn { get { return this.columnPatente; } }
            public DataColumn TvaColumn { get { return this.columnTva; } }
            public DataColumn CnssColumn { get { return this.columnCnss; } }
            public DataColumn RegistreCommerceColumn { get { return this.columnRegistreCommerce; } }
            public DataColumn FormeJuridiqueColumn { get { return this.columnFormeJuridique; } }
            public DataColumn CapitalColumn { get { return this.columnCapital; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public SocieteRow this[int index]
            {
                get { return (SocieteRow)this.Rows[index]; }
            }

            public void AddSocieteRow(SocieteRow row)
            {
                this.Rows.Add(row);
            }

            public SocieteRow AddSocieteRow(string Societe, string Libelle, string Adresse, string Ville, string NumIdent, string IdentifiantCommun, string Patente, string Tva, string Cnss, string RegistreCommerce, string FormeJuridique, decimal Capital)
            {
                SocieteRow row = (SocieteRow)this.NewRow();
                row.ItemArray = new object[] { Societe, Libelle, Adresse, Ville, NumIdent, IdentifiantCommun, Patente, Tva, Cnss, RegistreCommerce, FormeJuridique, Capital };
                this.Rows.Add(row);
                return row;
            }

            public SocieteRow FindBySociete(string Societe)
            {
                return (SocieteRow)this.Rows.Find(new object[] { Societe });
            }

            public override DataTable Clone()
            {
                SocieteDataTable cln = (SocieteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new SocieteDataTable();
            }

            internal void InitVars()
            {
                this.columnSociete = base.Columns["Societe"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnNumIdent = base.Columns["NumIdent"];
                this.columnIdentifiantCommun = base.Columns["IdentifiantCommun"];
                this.columnPatente = base.Columns["Patente"];
                this.columnTva = base.Columns["Tva"];
                this.columnCnss = base.Columns["Cnss"];
                this.columnRegistreCommerce = base.Columns["RegistreCommerce"];
                this.columnFormeJuridique = base.Columns["FormeJuridique"];
                this.columnCapital = base.Columns["Capital"];
            }

            private void InitClass()
            {
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnNumIdent = new DataColumn("NumIdent", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumIdent);
                this.columnIdentifiantCommun = new DataColumn("IdentifiantCommun", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentifiantCommun);
                this.columnPatente = new DataColumn("Patente", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPatente);
                this.columnTva = new DataColumn("Tva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTva);
                this.columnCnss = new DataColumn("Cnss", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnRegistreCommerce = new DataColumn("RegistreCommerce", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRegistreCommerce);
                this.columnFormeJuridique = new DataColumn("FormeJuridique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFormeJuridique);
                this.columnCapital = new DataColumn("Capital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapital);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnSociete }, true));
                this.columnSociete.AllowDBNull = false;
                this.columnSociete.Unique = true;
            }

            public SocieteRow NewSocieteRow()
            {
                return (SocieteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SocieteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SocieteRow);
            }

            public void RemoveSocieteRow(SocieteRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class Tableau15Row : DataRow
        {
            private Tableau15DataTable tableTableau15;

            internal Tableau15Row(DataRowBuilder rb) : base(rb)
            {
                this.tableTableau15 = (Tableau15DataTable)this.Table;
            }

            public int IdTableau15
            {
                get { return (int)this[this.tableTableau15.IdTableau15Column]; }
                set { this[this.tableTableau15.IdTableau15Column] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableTableau15.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'Tableau15' est DBNull.", e); } }
                set { this[this.tableTableau15.ExerciceColumn] = value; }
            }

            public string Designation
            {
                get { try { return (string)this[this.tableTableau15.DesignationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Designation' dans la table 'Tableau15' est DBNull.", e); } }
                set { this[this.tableTableau15.DesignationColumn] = value; }
            }

            public decimal MontantInvestissement
            {
                get { try { return (decimal)this[this.tableTableau15.MontantInvestissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantInvestissement' dans la table 'Tableau15' est DBNull.", e); } }
                set { this[this.tableTableau15.MontantInvestissementColumn] = value; }
            }

            public System.DateTime DateAcquisition
            {
                get { try { return (System.DateTime)this[this.tableTableau15.DateAcquisitionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateAcquisition' dans la table 'Tableau15' est DBNull.", e); } }
                set { this[this.tableTableau15.DateAcquisitionColumn] = value; }
            }

            public decimal Taux
            {
                get { try { return (decimal)this[this.tableTableau15.TauxColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Taux' dans la table 'Tableau15' est DBNull.", e); } }
                set { this[this.tableTableau15.TauxColumn] = value; }
            }

            public decimal MontantImpot
            {
                get { try { return (decimal)this[this.tableTableau15.MontantImpotColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantImpot' dans la table 'Tableau15' est DBNull.", e); } }
                set { this[this.tableTableau15.MontantImpotColumn] = value; }
            }
        }

        public partial class SocieteRow : DataRow
        {
            private SocieteDataTable tableSociete;

            internal SocieteRow(DataRowBuilder rb) : base(rb)
            {
                this.tableSociete = (SocieteDataTable)this.Table;
            }

            public string Societe
            {
                get { return (string)this[this.tableSociete.SocieteColumn]; }
                set { this[this.tableSociete.SocieteColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableSociete.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.LibelleColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableSociete.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableSociete.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.VilleColumn] = value; }
            }

            public string NumIdent
            {
                get { try { return (string)this[this.tableSociete.NumIdentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumIdent' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.NumIdentColumn] = value; }
            }

            public string IdentifiantCommun
            {
                get { try { return (string)this[this.tableSociete.IdentifiantCommunColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdentifiantCommun' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.IdentifiantCommunColumn] = value; }
            }

            public string Patente
            {
                get { try { return (string)this[this.tableSociete.PatenteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Patente' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PatenteColumn] = value; }
            }

            public string Tva
            {
                get { try { return (string)this[this.tableSociete.TvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Tva' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.TvaColumn] = value; }
            }

            public string Cnss
            {
                get { try { return (string)this[this.tableSociete.CnssColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Cnss' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.CnssColumn] = value; }
            }

            public string RegistreCommerce
            {
                get { try { return (string)this[this.tableSociete.RegistreCommerceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RegistreCommerce' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.RegistreCommerceColumn] = value; }
            }

            public string FormeJuridique
            {
                get { try { return (string)this[this.tableSociete.FormeJuridiqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FormeJuridique' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.FormeJuridiqueColumn] = value; }
            }

            public decimal Capital
            {
                get { try { return (decimal)this[this.tableSociete.CapitalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Capital' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.CapitalColumn] = value; }
            }
        }
    }
}

namespace EditionEtatSyntheseNr.DsTableau15TableAdapters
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
    public partial class Tableau15TableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public Tableau15TableAdapter()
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
            tableMapping.DataSetTable = "Tableau15";
            tableMapping.ColumnMappings.Add("IdTableau15", "IdTableau15");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Designation", "Designation");
            tableMapping.ColumnMappings.Add("MontantInvestissement", "MontantInvestissement");
            tableMapping.ColumnMappings.Add("DateAcquisition", "DateAcquisition");
            tableMapping.ColumnMappings.Add("Taux", "Taux");
            tableMapping.ColumnMappings.Add("MontantImpot", "MontantImpot");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Tableau15] WHERE ([IdTableau15] = @Original_IdTableau15)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdTableau15", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTableau15", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Tableau15] ([Exercice], [Designation], [MontantInvestissement], [DateAcquisition], [Taux], [MontantImpot]) VALUES (@Exercice, @Designation, @MontantInvestissement, @DateAcquisition, @Taux, @MontantImpot);\r\nSELECT IdTableau15, Exercice, Designation, MontantInvestissement, DateAcquisition, Taux, MontantImpot FROM Tableau15 WHERE (IdTableau15 = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Designation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Designation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantInvestissement", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantInvestissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateAcquisition", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Taux", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Taux", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantImpot", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantImpot", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Tableau15] SET [Exercice] = @Exercice, [Designation] = @Designation, [MontantInvestissement] = @MontantInvestissement, [DateAcquisition] = @DateAcquisition, [Taux] = @Taux, [MontantImpot] = @MontantImpot WHERE ([IdTableau15] = @Original_IdTableau15)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Designation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Designation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantInvestissement", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantInvestissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateAcquisition", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAcquisition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Taux", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Taux", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantImpot", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantImpot", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdTableau15", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTableau15", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT IdTableau15, Exercice, Designation, MontantInvestissement, DateAcquisition, Taux, MontantImpot FROM dbo.Tableau15 ORDER BY IdTableau15";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTableau15.Tableau15DataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsTableau15.Tableau15DataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsTableau15.Tableau15DataTable dataTable = new DsTableau15.Tableau15DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsTableau15.Tableau15DataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsTableau15 dataSet)
        {
            return this.Adapter.Update(dataSet, "Tableau15");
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
    public partial class SocieteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public SocieteTableAdapter()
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
            tableMapping.DataSetTable = "Societe";
            tableMapping.ColumnMappings.Add("Societe", "Societe");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("NumIdent", "NumIdent");
            tableMapping.ColumnMappings.Add("IdentifiantCommun", "IdentifiantCommun");
            tableMapping.ColumnMappings.Add("Patente", "Patente");
            tableMapping.ColumnMappings.Add("Tva", "Tva");
            tableMapping.ColumnMappings.Add("Cnss", "Cnss");
            tableMapping.ColumnMappings.Add("RegistreCommerce", "RegistreCommerce");
            tableMapping.ColumnMappings.Add("FormeJuridique", "FormeJuridique");
            tableMapping.ColumnMappings.Add("Capital", "Capital");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT Societe, Libelle, Adresse, Ville, NumIdent, IdentifiantCommun, Patente, Tva, Cnss, RegistreCommerce, FormeJuridique, Capital FROM dbo.Societe";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTableau15.SocieteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsTableau15.SocieteDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsTableau15.SocieteDataTable dataTable = new DsTableau15.SocieteDataTable();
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

        public UpdateOrderOption UpdateOrder { get; set; }

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public Tableau15TableAdapter Tableau15TableAdapter { get; set; }

        public SocieteTableAdapter SocieteTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
