// Typed DataSet DsEtatsC4 and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsEtatsC4 : DataSet
    {
        private EtatC4DataTable tableEtatC4;
        private SocieteDataTable tableSociete;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsEtatsC4()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsEtatsC4(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatC4DataTable EtatC4
        {
            get { return this.tableEtatC4; }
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
            DsEtatsC4 cln = (DsEtatsC4)base.Clone();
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
            this.tableEtatC4 = (EtatC4DataTable)base.Tables["EtatC4"];
            if (this.tableEtatC4 != null)
                this.tableEtatC4.InitVars();
            this.tableSociete = (SocieteDataTable)base.Tables["Societe"];
            if (this.tableSociete != null)
                this.tableSociete.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsEtatsC4";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEtatC4 = new EtatC4DataTable();
            base.Tables.Add(this.tableEtatC4);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
        }

        [Serializable]
        public partial class EtatC4DataTable : TypedTableBase<EtatC4Row>
        {
            private DataColumn columnNumOrdre;
            private DataColumn columnNumEnr;
            private DataColumn columnNature;
            private DataColumn columnEntreeCvDh;
            private DataColumn columnSortieCvDh;

            public EtatC4DataTable()
            {
                this.TableName = "EtatC4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatC4DataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOrdreColumn { get { return this.columnNumOrdre; } }
            public DataColumn NumEnrColumn { get { return this.columnNumEnr; } }
            public DataColumn NatureColumn { get { return this.columnNature; } }
            public DataColumn EntreeCvDhColumn { get { return this.columnEntreeCvDh; } }
            public DataColumn SortieCvDhColumn { get { return this.columnSortieCvDh; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatC4Row this[int index]
            {
                get { return (EtatC4Row)this.Rows[index]; }
            }

            public void AddEtatC4Row(EtatC4Row row)
            {
                this.Rows.Add(row);
            }

            public EtatC4Row AddEtatC4Row(int NumOrdre, int NumEnr, string Nature, decimal EntreeCvDh, decimal SortieCvDh)
            {
                EtatC4Row row = (EtatC4Row)this.NewRow();
                row.ItemArray = new object[] { NumOrdre, NumEnr, Nature, EntreeCvDh, SortieCvDh };
                this.Rows.Add(row);
                return row;
            }

            public EtatC4Row FindByNumOrdre(int NumOrdre)
            {
                return (EtatC4Row)this.Rows.Find(new object[] { NumOrdre });
            }

            public override DataTable Clone()
            {
                EtatC4DataTable cln = (EtatC4DataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatC4DataTable();
            }

            internal void InitVars()
            {
                this.columnNumOrdre = base.Columns["NumOrdre"];
                this.columnNumEnr = base.Columns["NumEnr"];
                this.columnNature = base.Columns["Nature"];
                this.columnEntreeCvDh = base.Columns["EntreeCvDh"];
                this.columnSortieCvDh = base.Columns["SortieCvDh"];
            }

            private void InitClass()
            {
                this.columnNumOrdre = new DataColumn("NumOrdre", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOrdre);
                this.columnNumEnr = new DataColumn("NumEnr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumEnr);
                this.columnNature = new DataColumn("Nature", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNature);
                this.columnEntreeCvDh = new DataColumn("EntreeCvDh", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEntreeCvDh);
                this.columnSortieCvDh = new DataColumn("SortieCvDh", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSortieCvDh);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOrdre }, true));
                this.columnNumOrdre.AllowDBNull = false;
            }

            public EtatC4Row NewEtatC4Row()
            {
                return (EtatC4Row)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatC4Row(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatC4Row);
            }

            public void RemoveEtatC4Row(EtatC4Row row)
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

        public partial class EtatC4Row : DataRow
        {
            private EtatC4DataTable tableEtatC4;

            internal EtatC4Row(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatC4 = (EtatC4DataTable)this.Table;
            }

            public int NumOrdre
            {
                get { return (int)this[this.tableEtatC4.NumOrdreColumn]; }
                set { this[this.tableEtatC4.NumOrdreColumn] = value; }
            }

            public int NumEnr
            {
                get { try { return (int)this[this.tableEtatC4.NumEnrColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumEnr' dans la table 'EtatC4' est DBNull.", e); } }
                set { this[this.tableEtatC4.NumEnrColumn] = value; }
            }

            public string Nature
            {
                get { try { return (string)this[this.tableEtatC4.NatureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Nature' dans la table 'EtatC4' est DBNull.", e); } }
                set { this[this.tableEtatC4.NatureColumn] = value; }
            }

            public decimal EntreeCvDh
            {
                get { try { return (decimal)this[this.tableEtatC4.EntreeCvDhColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'EntreeCvDh' dans la table 'EtatC4' est DBNull.", e); } }
                set { this[this.tableEtatC4.EntreeCvDhColumn] = value; }
            }

            public decimal SortieCvDh
            {
                get { try { return (decimal)this[this.tableEtatC4.SortieCvDhColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SortieCvDh' dans la table 'EtatC4' est DBNull.", e); } }
                set { this[this.tableEtatC4.SortieCvDhColumn] = value; }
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

namespace EditionEtatSyntheseNr.DsEtatsC4TableAdapters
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
    public partial class EtatC4TableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatC4TableAdapter()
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
            tableMapping.DataSetTable = "EtatC4";
            tableMapping.ColumnMappings.Add("NumOrdre", "NumOrdre");
            tableMapping.ColumnMappings.Add("NumEnr", "NumEnr");
            tableMapping.ColumnMappings.Add("Nature", "Nature");
            tableMapping.ColumnMappings.Add("EntreeCvDh", "EntreeCvDh");
            tableMapping.ColumnMappings.Add("SortieCvDh", "SortieCvDh");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EtatC4] WHERE ([NumOrdre] = @Original_NumOrdre)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumOrdre", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumOrdre", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EtatC4] ([NumOrdre], [NumEnr], [Nature], [EntreeCvDh], [SortieCvDh]) VALUES (@NumOrdre, @NumEnr, @Nature, @EntreeCvDh, @SortieCvDh)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumOrdre", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumOrdre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumEnr", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumEnr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Nature", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Nature", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@EntreeCvDh", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "EntreeCvDh", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SortieCvDh", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "SortieCvDh", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EtatC4] SET [NumOrdre] = @NumOrdre, [NumEnr] = @NumEnr, [Nature] = @Nature, [EntreeCvDh] = @EntreeCvDh, [SortieCvDh] = @SortieCvDh WHERE ([NumOrdre] = @Original_NumOrdre)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumOrdre", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumOrdre", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumEnr", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumEnr", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Nature", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Nature", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EntreeCvDh", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "EntreeCvDh", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SortieCvDh", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "SortieCvDh", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumOrdre", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumOrdre", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT NumOrdre, NumEnr, Nature, EntreeCvDh, SortieCvDh FROM dbo.EtatC4 ORDER BY NumOrdre";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsEtatsC4.EtatC4DataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEtatsC4.EtatC4DataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsEtatsC4.EtatC4DataTable dataTable = new DsEtatsC4.EtatC4DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEtatsC4.EtatC4DataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEtatsC4 dataSet)
        {
            return this.Adapter.Update(dataSet, "EtatC4");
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
        public virtual int Fill(DsEtatsC4.SocieteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEtatsC4.SocieteDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsEtatsC4.SocieteDataTable dataTable = new DsEtatsC4.SocieteDataTable();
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

        public EtatC4TableAdapter EtatC4TableAdapter { get; set; }

        public SocieteTableAdapter SocieteTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
