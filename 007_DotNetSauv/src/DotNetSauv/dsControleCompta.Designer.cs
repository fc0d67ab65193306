// Typed DataSet dsControleCompta and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace DotNetSauv
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class dsControleCompta : DataSet
    {
        private ListeErreurDataTable tableListeErreur;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public dsControleCompta()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected dsControleCompta(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ListeErreurDataTable ListeErreur
        {
            get { return this.tableListeErreur; }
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
            dsControleCompta cln = (dsControleCompta)base.Clone();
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
            this.tableListeErreur = (ListeErreurDataTable)base.Tables["ListeErreur"];
            if (this.tableListeErreur != null)
                this.tableListeErreur.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "dsControleCompta";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableListeErreur = new ListeErreurDataTable();
            base.Tables.Add(this.tableListeErreur);
        }

        [Serializable]
        public partial class ListeErreurDataTable : TypedTableBase<ListeErreurRow>
        {
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnCompteMvt;
            private DataColumn columnCompteFac;
            private DataColumn columnLibErreur;
            private DataColumn columnnumpiece;
            private DataColumn columnDateOpr;
            private DataColumn columnSoldeDebit;
            private DataColumn columnSoldeCredit;
            private DataColumn columnErrEcritures;
            private DataColumn columnErrIntegration;
            private DataColumn columnErrMontant;
            private DataColumn columnErrCompte;

            public ListeErreurDataTable()
            {
                this.TableName = "ListeErreur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ListeErreurDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn CompteMvtColumn { get { return this.columnCompteMvt; } }
            public DataColumn CompteFacColumn { get { return this.columnCompteFac; } }
            public DataColumn LibErreurColumn { get { return this.columnLibErreur; } }
            public DataColumn numpieceColumn { get { return this.columnnumpiece; } }
            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }
            public DataColumn SoldeDebitColumn { get { return this.columnSoldeDebit; } }
            public DataColumn SoldeCreditColumn { get { return this.columnSoldeCredit; } }
            public DataColumn ErrEcrituresColumn { get { return this.columnErrEcritures; } }
            public DataColumn ErrIntegrationColumn { get { return this.columnErrIntegration; } }
            public DataColumn ErrMontantColumn { get { return this.columnErrMontant; } }
            public DataColumn ErrCompteColumn { get { return this.columnErrCompte; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ListeErreurRow this[int index]
            {
                get { return (ListeErreurRow)this.Rows[index]; }
            }

            public void AddListeErreurRow(ListeErreurRow row)
            {
                this.Rows.Add(row);
            }

            public ListeErreurRow AddListeErreurRow(int IdOrigine, short Origine, string CompteMvt, string CompteFac, string LibErreur, string numpiece, System.DateTime DateOpr, decimal SoldeDebit, decimal SoldeCredit, bool ErrEcritures, bool ErrIntegration, bool ErrMontant, bool ErrCompte)
            {
                ListeErreurRow row = (ListeErreurRow)this.NewRow();
                row.ItemArray = new object[] { IdOrigine, Origine, CompteMvt, CompteFac, LibErreur, numpiece, DateOpr, SoldeDebit, SoldeCredit, ErrEcritures, ErrIntegration, ErrMontant, ErrCompte };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                ListeErreurDataTable cln = (ListeErreurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ListeErreurDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnCompteMvt = base.Columns["CompteMvt"];
                this.columnCompteFac = base.Columns["CompteFac"];
                this.columnLibErreur = base.Columns["LibErreur"];
                this.columnnumpiece = base.Columns["numpiece"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnSoldeDebit = base.Columns["SoldeDebit"];
                this.columnSoldeCredit = base.Columns["SoldeCredit"];
                this.columnErrEcritures = base.Columns["ErrEcritures"];
                this.columnErrIntegration = base.Columns["ErrIntegration"];
                this.columnErrMontant = base.Columns["ErrMontant"];
                this.columnErrCompte = base.Columns["ErrCompte"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnCompteMvt = new DataColumn("CompteMvt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteMvt);
                this.columnCompteFac = new DataColumn("CompteFac", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteFac);
                this.columnLibErreur = new DataColumn("LibErreur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibErreur);
                this.columnnumpiece = new DataColumn("numpiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnnumpiece);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnSoldeDebit = new DataColumn("SoldeDebit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeDebit);
                this.columnSoldeCredit = new DataColumn("SoldeCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeCredit);
                this.columnErrEcritures = new DataColumn("ErrEcritures", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnErrEcritures);
                this.columnErrIntegration = new DataColumn("ErrIntegration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnErrIntegration);
                this.columnErrMontant = new DataColumn("ErrMontant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnErrMontant);
                this.columnErrCompte = new DataColumn("ErrCompte", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnErrCompte);
                this.columnErrEcritures.DefaultValue = false;
                this.columnErrIntegration.DefaultValue = false;
                this.columnErrMontant.DefaultValue = false;
                this.columnErrCompte.DefaultValue = false;
            }

            public ListeErreurRow NewListeErreurRow()
            {
                return (ListeErreurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ListeErreurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ListeErreurRow);
            }

            public void RemoveListeErreurRow(ListeErreurRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class ListeErreurRow : DataRow
        {
            private ListeErreurDataTable tableListeErreur;

            internal ListeErreurRow(DataRowBuilder rb) : base(rb)
            {
                this.tableListeErreur = (ListeErreurDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableListeErreur.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdOrigine' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableListeErreur.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Origine' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.OrigineColumn] = value; }
            }

            public string CompteMvt
            {
                get { try { return (string)this[this.tableListeErreur.CompteMvtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteMvt' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.CompteMvtColumn] = value; }
            }

            public string CompteFac
            {
                get { try { return (string)this[this.tableListeErreur.CompteFacColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CompteFac' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.CompteFacColumn] = value; }
            }

            public string LibErreur
            {
                get { try { return (string)this[this.tableListeErreur.LibErreurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibErreur' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.LibErreurColumn] = value; }
            }

            public string numpiece
            {
                get { try { return (string)this[this.tableListeErreur.numpieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'numpiece' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.numpieceColumn] = value; }
            }

            public System.DateTime DateOpr
            {
                get { try { return (System.DateTime)this[this.tableListeErreur.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateOpr' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.DateOprColumn] = value; }
            }

            public decimal SoldeDebit
            {
                get { try { return (decimal)this[this.tableListeErreur.SoldeDebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SoldeDebit' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.SoldeDebitColumn] = value; }
            }

            public decimal SoldeCredit
            {
                get { try { return (decimal)this[this.tableListeErreur.SoldeCreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SoldeCredit' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.SoldeCreditColumn] = value; }
            }

            public bool ErrEcritures
            {
                get { try { return (bool)this[this.tableListeErreur.ErrEcrituresColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ErrEcritures' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.ErrEcrituresColumn] = value; }
            }

            public bool ErrIntegration
            {
                get { try { return (bool)this[this.tableListeErreur.ErrIntegrationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ErrIntegration' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.ErrIntegrationColumn] = value; }
            }

            public bool ErrMontant
            {
                get { try { return (bool)this[this.tableListeErreur.ErrMontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ErrMontant' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.ErrMontantColumn] = value; }
            }

            public bool ErrCompte
            {
                get { try { return (bool)this[this.tableListeErreur.ErrCompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ErrCompte' dans la table 'ListeErreur' est DBNull.", e); } }
                set { this[this.tableListeErreur.ErrCompteColumn] = value; }
            }

            public bool IsIdOrigineNull()
            {
                return this.IsNull(this.tableListeErreur.IdOrigineColumn);
            }

            public void SetIdOrigineNull()
            {
                this[this.tableListeErreur.IdOrigineColumn] = Convert.DBNull;
            }

            public bool IsOrigineNull()
            {
                return this.IsNull(this.tableListeErreur.OrigineColumn);
            }

            public void SetOrigineNull()
            {
                this[this.tableListeErreur.OrigineColumn] = Convert.DBNull;
            }

            public bool IsCompteMvtNull()
            {
                return this.IsNull(this.tableListeErreur.CompteMvtColumn);
            }

            public void SetCompteMvtNull()
            {
                this[this.tableListeErreur.CompteMvtColumn] = Convert.DBNull;
            }

            public bool IsCompteFacNull()
            {
                return this.IsNull(this.tableListeErreur.CompteFacColumn);
            }

            public void SetCompteFacNull()
            {
                this[this.tableListeErreur.CompteFacColumn] = Convert.DBNull;
            }

            public bool IsLibErreurNull()
            {
                return this.IsNull(this.tableListeErreur.LibErreurColumn);
            }

            public void SetLibErreurNull()
            {
                this[this.tableListeErreur.LibErreurColumn] = Convert.DBNull;
            }

            public bool IsnumpieceNull()
            {
                return this.IsNull(this.tableListeErreur.numpieceColumn);
            }

            public void SetnumpieceNull()
            {
                this[this.tableListeErreur.numpieceColumn] = Convert.DBNull;
            }

            public bool IsDateOprNull()
            {
                return this.IsNull(this.tableListeErreur.DateOprColumn);
            }

            public void SetDateOprNull()
            {
                this[this.tableListeErreur.DateOprColumn] = Convert.DBNull;
            }

            public bool IsSoldeDebitNull()
            {
                return this.IsNull(this.tableListeErreur.SoldeDebitColumn);
            }

            public void SetSoldeDebitNull()
            {
                this[this.tableListeErreur.SoldeDebitColumn] = Convert.DBNull;
            }

            public bool IsSoldeCreditNull()
            {
                return this.IsNull(this.tableListeErreur.SoldeCreditColumn);
            }

            public void SetSoldeCreditNull()
            {
                this[this.tableListeErreur.SoldeCreditColumn] = Convert.DBNull;
            }

            public bool IsErrEcrituresNull()
            {
                return this.IsNull(this.tableListeErreur.ErrEcrituresColumn);
            }

            public void SetErrEcrituresNull()
            {
                this[this.tableListeErreur.ErrEcrituresColumn] = Convert.DBNull;
            }

            public bool IsErrIntegrationNull()
            {
                return this.IsNull(this.tableListeErreur.ErrIntegrationColumn);
            }

            public void SetErrIntegrationNull()
            {
                this[this.tableListeErreur.ErrIntegrationColumn] = Convert.DBNull;
            }

            public bool IsErrMontantNull()
            {
                return this.IsNull(this.tableListeErreur.ErrMontantColumn);
            }

            public void SetErrMontantNull()
            {
                this[this.tableListeErreur.ErrMontantColumn] = Convert.DBNull;
            }

            public bool IsErrCompteNull()
            {
                return this.IsNull(this.tableListeErreur.ErrCompteColumn);
            }

            public void SetErrCompteNull()
            {
                this[this.tableListeErreur.ErrCompteColumn] = Convert.DBNull;
            }
        }
    }
}

namespace DotNetSauv.dsControleComptaTableAdapters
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
    public partial class ListeErreurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ListeErreurTableAdapter()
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
            tableMapping.DataSetTable = "ListeErreur";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("CompteMvt", "CompteMvt");
            tableMapping.ColumnMappings.Add("CompteFac", "CompteFac");
            tableMapping.ColumnMappings.Add("LibErreur", "LibErreur");
            tableMapping.ColumnMappings.Add("numpiece", "numpiece");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("SoldeDebit", "SoldeDebit");
            tableMapping.ColumnMappings.Add("SoldeCredit", "SoldeCredit");
            tableMapping.ColumnMappings.Add("ErrEcritures", "ErrEcritures");
            tableMapping.ColumnMappings.Add("ErrIntegration", "ErrIntegration");
            tableMapping.ColumnMappings.Add("ErrMontant", "ErrMontant");
            tableMapping.ColumnMappings.Add("ErrCompte", "ErrCompte");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[16];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT NumPiece AS numpiece, DateOpr, SUM(Debit) AS SoldeDebit, SUM(Credit) AS SoldeCredit, 'Ecriture non équilibrée' AS LibErreur FROM dbo.Mouvement GROUP BY Journal, NumPiece, DateOpr HAVING SUM(Debit) <> SUM(Credit)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT e.IdOrigine AS IdOrigine, e.Origine, MIN(m.Compte) AS CompteMvt, e.Compte AS CompteFac, MIN(m.NumPiece) AS numpiece, MIN(m.DateOpr) AS DateOpr, 'Compte de la pièce absent de son écriture' AS LibErreur FROM dbo.EAvrClient e INNER JOIN dbo.Mouvement m ON m.IdOrigine = e.IdOrigine AND m.Origine = e.Origine GROUP BY e.IdOrigine, e.Origine, e.Compte HAVING SUM(CASE WHEN m.Compte = e.Compte THEN 1 ELSE 0 END) = 0";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[2] = new SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT e.IdOrigine AS IdOrigine, e.Origine, MIN(m.Compte) AS CompteMvt, e.Compte AS CompteFac, MIN(m.NumPiece) AS numpiece, MIN(m.DateOpr) AS DateOpr, 'Compte de la pièce absent de son écriture' AS LibErreur FROM dbo.EAvrFournisseur e INNER JOIN dbo.Mouvement m ON m.IdOrigine = e.IdOrigine AND m.Origine = e.Origine GROUP BY e.IdOrigine, e.Origine, e.Compte HAVING SUM(CASE WHEN m.Compte = e.Compte THEN 1 ELSE 0 END) = 0";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[3] = new SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT e.IdEncaisReglNC AS IdOrigine, e.Origine, MIN(m.Compte) AS CompteMvt, isnull(e.CompteClient, e.CompteFournisseur) AS CompteFac, MIN(m.NumPiece) AS numpiece, MIN(m.DateOpr) AS DateOpr, 'Compte de la pièce absent de son écriture' AS LibErreur FROM dbo.EncaisRegl e INNER JOIN dbo.Mouvement m ON m.IdOrigine = e.IdEncaisReglNC AND m.Origine = e.Origine GROUP BY e.IdEncaisReglNC, e.Origine, isnull(e.CompteClient, e.CompteFournisseur) HAVING SUM(CASE WHEN m.Compte = isnull(e.CompteClient, e.CompteFournisseur) THEN 1 ELSE 0 END) = 0";
            this._commandCollection[3].CommandType = CommandType.Text;
            this._commandCollection[4] = new SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT e.IdOrigine AS IdOrigine, e.Origine, MIN(m.Compte) AS CompteMvt, e.Compte AS CompteFac, MIN(m.NumPiece) AS numpiece, MIN(m.DateOpr) AS DateOpr, 'Compte de la pièce absent de son écriture' AS LibErreur FROM dbo.EFacClient e INNER JOIN dbo.Mouvement m ON m.IdOrigine = e.IdOrigine AND m.Origine = e.Origine GROUP BY e.IdOrigine, e.Origine, e.Compte HAVING SUM(CASE WHEN m.Compte = e.Compte THEN 1 ELSE 0 END) = 0";
            this._commandCollection[4].CommandType = CommandType.Text;
            this._commandCollection[5] = new SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT e.IdOrigine AS IdOrigine, e.Origine, MIN(m.Compte) AS CompteMvt, e.Compte AS CompteFac, MIN(m.NumPiece) AS numpiece, MIN(m.DateOpr) AS DateOpr, 'Compte de la pièce absent de son écriture' AS LibErreur FROM dbo.EFacFournisseur e INNER JOIN dbo.Mouvement m ON m.IdOrigine = e.IdOrigine AND m.Origine = e.Origine GROUP BY e.IdOrigine, e.Origine, e.Compte HAVING SUM(CASE WHEN m.Compte = e.Compte THEN 1 ELSE 0 END) = 0";
            this._commandCollection[5].CommandType = CommandType.Text;
            this._commandCollection[6] = new SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT e.IdOrigine AS IdOrigine, e.Origine, e.Compte AS CompteFac, 'Pièce intégrée sans écriture' AS LibErreur FROM dbo.EAvrClient e WHERE e.Integration = 1 AND NOT EXISTS (SELECT 1 FROM dbo.Mouvement m WHERE m.IdOrigine = e.IdOrigine AND m.Origine = e.Origine)";
            this._commandCollection[6].CommandType = CommandType.Text;
            this._commandCollection[7] = new SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT e.IdOrigine AS IdOrigine, e.Origine, e.Compte AS CompteFac, 'Pièce intégrée sans écriture' AS LibErreur FROM dbo.EAvrFournisseur e WHERE e.Integration = 1 AND NOT EXISTS (SELECT 1 FROM dbo.Mouvement m WHERE m.IdOrigine = e.IdOrigine AND m.Origine = e.Origine)";
            this._commandCollection[7].CommandType = CommandType.Text;
            this._commandCollection[8] = new SqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT e.IdEncaisReglNC AS IdOrigine, e.Origine, isnull(e.CompteClient, e.CompteFournisseur) AS CompteFac, 'Pièce intégrée sans écriture' AS LibErreur FROM dbo.EncaisRegl e WHERE e.Integration = 1 AND NOT EXISTS (SELECT 1 FROM dbo.Mouvement m WHERE m.IdOrigine = e.IdEncaisReglNC AND m.Origine = e.Origine)";
            this._commandCollection[8].CommandType = CommandType.Text;
            this._commandCollection[9] = new SqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT e.IdOrigine AS IdOrigine, e.Origine, e.Compte AS CompteFac, 'Pièce intégrée sans écriture' AS LibErreur FROM dbo.EFacClient e WHERE e.Integration = 1 AND NOT EXISTS (SELECT 1 FROM dbo.Mouvement m WHERE m.IdOrigine = e.IdOrigine AND m.Origine = e.Origine)";
            this._commandCollection[9].CommandType = CommandType.Text;
            this._commandCollection[10] = new SqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT e.IdOrigine AS IdOrigine, e.Origine, e.Compte AS CompteFac, 'Pièce intégrée sans écriture' AS LibErreur FROM dbo.EFacFournisseur e WHERE e.Integration = 1 AND NOT EXISTS (SELECT 1 FROM dbo.Mouvement m WHERE m.IdOrigine = e.IdOrigine AND m.Origine = e.Origine)";
            this._commandCollection[10].CommandType = CommandType.Text;
            this._commandCollection[11] = new SqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "SELECT e.IdOrigine AS IdOrigine, e.Origine, m.Compte AS CompteMvt, e.Compte AS CompteFac, MIN(m.NumPiece) AS numpiece, MIN(m.DateOpr) AS DateOpr, SUM(m.Debit) AS SoldeDebit, SUM(m.Credit) AS SoldeCredit, 'Montant de la pièce différent de son écriture' AS LibErreur FROM dbo.EAvrClient e INNER JOIN dbo.Mouvement m ON m.IdOrigine = e.IdOrigine AND m.Origine = e.Origine AND m.Compte = e.Compte GROUP BY e.IdOrigine, e.Origine, m.Compte, e.Compte, e.ValTt HAVING ABS(SUM(isnull(m.Debit, 0) - isnull(m.Credit, 0))) <> isnull(e.ValTt, 0)";
            this._commandCollection[11].CommandType = CommandType.Text;
            this._commandCollection[12] = new SqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "SELECT e.IdOrigine AS IdOrigine, e.Origine, m.Compte AS CompteMvt, e.Compte AS CompteFac, MIN(m.NumPiece) AS numpiece, MIN(m.DateOpr) AS DateOpr, SUM(m.Debit) AS SoldeDebit, SUM(m.Credit) AS SoldeCredit, 'Montant de la pièce différent de son écriture' AS LibErreur FROM dbo.EAvrFournisseur e INNER JOIN dbo.Mouvement m ON m.IdOrigine = e.IdOrigine AND m.Origine = e.Origine AND m.Compte = e.Compte GROUP BY e.IdOrigine, e.Origine, m.Compte, e.Compte, e.ValTt HAVING ABS(SUM(isnull(m.Debit, 0) - isnull(m.Credit, 0))) <> isnull(e.ValTt, 0)";
            this._commandCollection[12].CommandType = CommandType.Text;
            this._commandCollection[13] = new SqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = "SELECT e.IdEncaisReglNC AS IdOrigine, e.Origine, m.Compte AS CompteMvt, isnull(e.CompteClient, e.CompteFournisseur) AS CompteFac, MIN(m.NumPiece) AS numpiece, MIN(m.DateOpr) AS DateOpr, SUM(m.Debit) AS SoldeDebit, SUM(m.Credit) AS SoldeCredit, 'Montant de la pièce différent de son écriture' AS LibErreur FROM dbo.EncaisRegl e INNER JOIN dbo.Mouvement m ON m.IdOrigine = e.IdEncaisReglNC AND m.Origine = e.Origine AND m.Compte = isnull(e.CompteClient, e.CompteFournisseur) GROUP BY e.IdEncaisReglNC, e.Origine, m.Compte, isnull(e.CompteClient, e.CompteFournisseur), e.Montant HAVING ABS(SUM(isnull(m.Debit, 0) - isnull(m.Credit, 0))) <> isnull(e.Montant, 0)";
            this._commandCollection[13].CommandType = CommandType.Text;
            this._commandCollection[14] = new SqlCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = "SELECT e.IdOrigine AS IdOrigine, e.Origine, m.Compte AS CompteMvt, e.Compte AS CompteFac, MIN(m.NumPiece) AS numpiece, MIN(m.DateOpr) AS DateOpr, SUM(m.Debit) AS SoldeDebit, SUM(m.Credit) AS SoldeCredit, 'Montant de la pièce différent de son écriture' AS LibErreur FROM dbo.EFacClient e INNER JOIN dbo.Mouvement m ON m.IdOrigine = e.IdOrigine AND m.Origine = e.Origine AND m.Compte = e.Compte GROUP BY e.IdOrigine, e.Origine, m.Compte, e.Compte, e.ValTt HAVING ABS(SUM(isnull(m.Debit, 0) - isnull(m.Credit, 0))) <> isnull(e.ValTt, 0)";
            this._commandCollection[14].CommandType = CommandType.Text;
            this._commandCollection[15] = new SqlCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = "SELECT e.IdOrigine AS IdOrigine, e.Origine, m.Compte AS CompteMvt, e.Compte AS CompteFac, MIN(m.NumPiece) AS numpiece, MIN(m.DateOpr) AS DateOpr, SUM(m.Debit) AS SoldeDebit, SUM(m.Credit) AS SoldeCredit, 'Montant de la pièce différent de son écriture' AS LibErreur FROM dbo.EFacFournisseur e INNER JOIN dbo.Mouvement m ON m.IdOrigine = e.IdOrigine AND m.Origine = e.Origine AND m.Compte = e.Compte GROUP BY e.IdOrigine, e.Origine, m.Compte, e.Compte, e.ValTt HAVING ABS(SUM(isnull(m.Debit, 0) - isnull(m.Credit, 0))) <> isnull(e.ValTt, 0)";
            this._commandCollection[15].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillEcritures(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillCompteAvrClient(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillCompteAvrFrs(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillCompteEncaiss(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillCompteFacClient(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillCompteFacFrs(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillAvrClient(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillAvrFrs(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillEncaiss(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillFacClient(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillFacFrs(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillMtAvrClient(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillMtAvrFrs(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillMtEncaiss(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillMtFacClient(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[14];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillMtFacFrs(dsControleCompta.ListeErreurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[15];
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

        public bool BackupDataSetBeforeUpdate { get; set; }

        public IDbConnection Connection { get; set; }
    }

}
