// Typed DataSet DsAffectAvoir and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Gestion
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsAffectAvoir")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAffectAvoir : DataSet
    {
        private EAvrFournisseurDataTable tableEAvrFournisseur;

        public DsAffectAvoir()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAffectAvoir(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAvrFournisseurDataTable EAvrFournisseur { get { return this.tableEAvrFournisseur; } }

        public override DataSet Clone()
        {
            DsAffectAvoir cln = (DsAffectAvoir)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEAvrFournisseur = (EAvrFournisseurDataTable)base.Tables["EAvrFournisseur"];
            if (this.tableEAvrFournisseur != null) this.tableEAvrFournisseur.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsAffectAvoir";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableEAvrFournisseur = new EAvrFournisseurDataTable());
        }

        /// <summary>A typed column's value; a null one throws StrongTypingException, as the generated getters do.</summary>
        internal static object Valeur(DataRow row, DataColumn column)
        {
            object value = row[column];
            if (value is DBNull)
                throw new StrongTypingException("The value for column '" + column.ColumnName + "' in table '" + column.Table.TableName + "' is DBNull.", null);
            return value;
        }

        [Serializable]
        public partial class EAvrFournisseurDataTable : TypedTableBase<EAvrFournisseurRow>
        {
            private DataColumn columnNumAvoir, columnDateAvoir, columnCompte, columnExerciceAvoir, columnModele, columnIntegration, columnCommentaire, columnDevise, columnTauxChange, columnValHt, columnValTva, columnValTt, columnValRemise, columnCompteRemise, columnValAffectee, columnIdOrigine, columnOrigine, columnTypeAvoir, columnNumId, columnProrata, columnRegle, columnGenerationTva, columnIdOrigineAvrReglEnc, columnOrigineAvrReglEnc, columnAffecter;

            public EAvrFournisseurDataTable()
            {
                this.TableName = "EAvrFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EAvrFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumAvoirColumn { get { return this.columnNumAvoir; } }
            public DataColumn DateAvoirColumn { get { return this.columnDateAvoir; } }
            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ExerciceAvoirColumn { get { return this.columnExerciceAvoir; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            public DataColumn DeviseColumn { get { return this.columnDevise; } }
            public DataColumn TauxChangeColumn { get { return this.columnTauxChange; } }
            public DataColumn ValHtColumn { get { return this.columnValHt; } }
            public DataColumn ValTvaColumn { get { return this.columnValTva; } }
            public DataColumn ValTtColumn { get { return this.columnValTt; } }
            public DataColumn ValRemiseColumn { get { return this.columnValRemise; } }
            public DataColumn CompteRemiseColumn { get { return this.columnCompteRemise; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn TypeAvoirColumn { get { return this.columnTypeAvoir; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn ProrataColumn { get { return this.columnProrata; } }
            public DataColumn RegleColumn { get { return this.columnRegle; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn IdOrigineAvrReglEncColumn { get { return this.columnIdOrigineAvrReglEnc; } }
            public DataColumn OrigineAvrReglEncColumn { get { return this.columnOrigineAvrReglEnc; } }
            public DataColumn AffecterColumn { get { return this.columnAffecter; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EAvrFournisseurRow this[int index] { get { return (EAvrFournisseurRow)this.Rows[index]; } }

            public void AddEAvrFournisseurRow(EAvrFournisseurRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EAvrFournisseurDataTable cln = (EAvrFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EAvrFournisseurDataTable(); }

            internal void InitVars()
            {
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnDateAvoir = base.Columns["DateAvoir"];
                this.columnCompte = base.Columns["Compte"];
                this.columnExerciceAvoir = base.Columns["ExerciceAvoir"];
                this.columnModele = base.Columns["Modele"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnValRemise = base.Columns["ValRemise"];
                this.columnCompteRemise = base.Columns["CompteRemise"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnTypeAvoir = base.Columns["TypeAvoir"];
                this.columnNumId = base.Columns["NumId"];
                this.columnProrata = base.Columns["Prorata"];
                this.columnRegle = base.Columns["Regle"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnIdOrigineAvrReglEnc = base.Columns["IdOrigineAvrReglEnc"];
                this.columnOrigineAvrReglEnc = base.Columns["OrigineAvrReglEnc"];
                this.columnAffecter = base.Columns["Affecter"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnExerciceAvoir = new DataColumn("ExerciceAvoir", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValRemise = new DataColumn("ValRemise", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnCompteRemise = new DataColumn("CompteRemise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnTypeAvoir = new DataColumn("TypeAvoir", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnRegle = new DataColumn("Regle", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineAvrReglEnc = new DataColumn("IdOrigineAvrReglEnc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineAvrReglEnc = new DataColumn("OrigineAvrReglEnc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnAffecter = new DataColumn("Affecter", typeof(string), null, MappingType.Element));
                this.columnIntegration.DefaultValue = false;
                this.columnOrigine.DefaultValue = (short)40;
                this.columnRegle.DefaultValue = false;
                this.columnGenerationTva.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EAvrFournisseurRow NewEAvrFournisseurRow() { return (EAvrFournisseurRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EAvrFournisseurRow(builder); }

            protected override Type GetRowType() { return typeof(EAvrFournisseurRow); }

            public void RemoveEAvrFournisseurRow(EAvrFournisseurRow row) { this.Rows.Remove(row); }
        }

        public partial class EAvrFournisseurRow : DataRow
        {
            private EAvrFournisseurDataTable tableEAvrFournisseur;

            internal EAvrFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEAvrFournisseur = (EAvrFournisseurDataTable)this.Table;
            }

            public string NumAvoir { get { return (string)Valeur(this, this.tableEAvrFournisseur.NumAvoirColumn); } set { this[this.tableEAvrFournisseur.NumAvoirColumn] = value; } }
            public DateTime DateAvoir { get { return (DateTime)Valeur(this, this.tableEAvrFournisseur.DateAvoirColumn); } set { this[this.tableEAvrFournisseur.DateAvoirColumn] = value; } }
            public string Compte { get { return (string)Valeur(this, this.tableEAvrFournisseur.CompteColumn); } set { this[this.tableEAvrFournisseur.CompteColumn] = value; } }
            public short ExerciceAvoir { get { return (short)Valeur(this, this.tableEAvrFournisseur.ExerciceAvoirColumn); } set { this[this.tableEAvrFournisseur.ExerciceAvoirColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEAvrFournisseur.ModeleColumn); } set { this[this.tableEAvrFournisseur.ModeleColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEAvrFournisseur.IntegrationColumn); } set { this[this.tableEAvrFournisseur.IntegrationColumn] = value; } }
            public string Commentaire { get { return (string)Valeur(this, this.tableEAvrFournisseur.CommentaireColumn); } set { this[this.tableEAvrFournisseur.CommentaireColumn] = value; } }
            public string Devise { get { return (string)Valeur(this, this.tableEAvrFournisseur.DeviseColumn); } set { this[this.tableEAvrFournisseur.DeviseColumn] = value; } }
            public decimal TauxChange { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.TauxChangeColumn); } set { this[this.tableEAvrFournisseur.TauxChangeColumn] = value; } }
            public decimal ValHt { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValHtColumn); } set { this[this.tableEAvrFournisseur.ValHtColumn] = value; } }
            public decimal ValTva { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValTvaColumn); } set { this[this.tableEAvrFournisseur.ValTvaColumn] = value; } }
            public decimal ValTt { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValTtColumn); } set { this[this.tableEAvrFournisseur.ValTtColumn] = value; } }
            public decimal ValRemise { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValRemiseColumn); } set { this[this.tableEAvrFournisseur.ValRemiseColumn] = value; } }
            public string CompteRemise { get { return (string)Valeur(this, this.tableEAvrFournisseur.CompteRemiseColumn); } set { this[this.tableEAvrFournisseur.CompteRemiseColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ValAffecteeColumn); } set { this[this.tableEAvrFournisseur.ValAffecteeColumn] = value; } }
            public int IdOrigine { get { return (int)Valeur(this, this.tableEAvrFournisseur.IdOrigineColumn); } set { this[this.tableEAvrFournisseur.IdOrigineColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEAvrFournisseur.OrigineColumn); } set { this[this.tableEAvrFournisseur.OrigineColumn] = value; } }
            public short TypeAvoir { get { return (short)Valeur(this, this.tableEAvrFournisseur.TypeAvoirColumn); } set { this[this.tableEAvrFournisseur.TypeAvoirColumn] = value; } }
            public string NumId { get { return (string)Valeur(this, this.tableEAvrFournisseur.NumIdColumn); } set { this[this.tableEAvrFournisseur.NumIdColumn] = value; } }
            public decimal Prorata { get { return (decimal)Valeur(this, this.tableEAvrFournisseur.ProrataColumn); } set { this[this.tableEAvrFournisseur.ProrataColumn] = value; } }
            public bool Regle { get { return (bool)Valeur(this, this.tableEAvrFournisseur.RegleColumn); } set { this[this.tableEAvrFournisseur.RegleColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableEAvrFournisseur.GenerationTvaColumn); } set { this[this.tableEAvrFournisseur.GenerationTvaColumn] = value; } }
            public int IdOrigineAvrReglEnc { get { return (int)Valeur(this, this.tableEAvrFournisseur.IdOrigineAvrReglEncColumn); } set { this[this.tableEAvrFournisseur.IdOrigineAvrReglEncColumn] = value; } }
            public short OrigineAvrReglEnc { get { return (short)Valeur(this, this.tableEAvrFournisseur.OrigineAvrReglEncColumn); } set { this[this.tableEAvrFournisseur.OrigineAvrReglEncColumn] = value; } }
            public string Affecter { get { return (string)Valeur(this, this.tableEAvrFournisseur.AffecterColumn); } set { this[this.tableEAvrFournisseur.AffecterColumn] = value; } }
        }

    }
}

namespace Gestion.DsAffectAvoirTableAdapters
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
    public partial class EAvrFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EAvrFournisseurTableAdapter() { this.ClearBeforeFill = true; }

        protected internal SqlDataAdapter Adapter { get { if (this._adapter == null) this.InitAdapter(); return this._adapter; } }

        internal SqlConnection Connection
        {
            get { if (this._connection == null) this.InitConnection(); return this._connection; }
            set { this._connection = value; CommandesAdapteur.Connecter(this.Adapter, this.CommandCollection, value); }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set { this._transaction = value; CommandesAdapteur.Transaction(this.Adapter, this.CommandCollection, value); }
        }

        protected SqlCommand[] CommandCollection { get { if (this._commandCollection == null) this.InitCommandCollection(); return this._commandCollection; } }

        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EAvrFournisseur"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EAvrFournisseur] WHERE (IdOrigine = @Original_IdOrigine)", "@Original_IdOrigine:Int:IdOrigine:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EAvrFournisseur] ([NumAvoir], [DateAvoir], [Compte], [ExerciceAvoir], [Modele], [Integration], [Commentaire], [Devise], [TauxChange], [ValHt], [ValTva], [ValTt], [ValRemise], [CompteRemise], [ValAffectee], [Origine], [TypeAvoir], [NumId], [Prorata], [Regle], [GenerationTva], [IdOrigineAvrReglEnc], [OrigineAvrReglEnc]) VALUES (@NumAvoir, @DateAvoir, @Compte, @ExerciceAvoir, @Modele, @Integration, @Commentaire, @Devise, @TauxChange, @ValHt, @ValTva, @ValTt, @ValRemise, @CompteRemise, @ValAffectee, @Origine, @TypeAvoir, @NumId, @Prorata, @Regle, @GenerationTva, @IdOrigineAvrReglEnc, @OrigineAvrReglEnc);\r\nSELECT T.NumAvoir, T.DateAvoir, T.Compte, T.ExerciceAvoir, T.Modele, T.Integration, T.Commentaire, T.Devise, T.TauxChange, T.ValHt, T.ValTva, T.ValTt, T.ValRemise, T.CompteRemise, T.ValAffectee, T.IdOrigine, T.Origine, T.TypeAvoir, T.NumId, T.Prorata, T.Regle, T.GenerationTva, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, NULL AS Affecter FROM EAvrFournisseur T WHERE (T.IdOrigine = SCOPE_IDENTITY())", "@NumAvoir:NVarChar:NumAvoir,@DateAvoir:DateTime:DateAvoir,@Compte:NVarChar:Compte,@ExerciceAvoir:SmallInt:ExerciceAvoir,@Modele:NVarChar:Modele,@Integration:Bit:Integration,@Commentaire:NVarChar:Commentaire,@Devise:NVarChar:Devise,@TauxChange:Decimal:TauxChange,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@ValRemise:Decimal:ValRemise,@CompteRemise:NVarChar:CompteRemise,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@TypeAvoir:SmallInt:TypeAvoir,@NumId:NVarChar:NumId,@Prorata:Decimal:Prorata,@Regle:Bit:Regle,@GenerationTva:Bit:GenerationTva,@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EAvrFournisseur] SET [NumAvoir] = @NumAvoir, [DateAvoir] = @DateAvoir, [Compte] = @Compte, [ExerciceAvoir] = @ExerciceAvoir, [Modele] = @Modele, [Integration] = @Integration, [Commentaire] = @Commentaire, [Devise] = @Devise, [TauxChange] = @TauxChange, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [ValRemise] = @ValRemise, [CompteRemise] = @CompteRemise, [ValAffectee] = @ValAffectee, [Origine] = @Origine, [TypeAvoir] = @TypeAvoir, [NumId] = @NumId, [Prorata] = @Prorata, [Regle] = @Regle, [GenerationTva] = @GenerationTva, [IdOrigineAvrReglEnc] = @IdOrigineAvrReglEnc, [OrigineAvrReglEnc] = @OrigineAvrReglEnc WHERE (IdOrigine = @Original_IdOrigine)", "@NumAvoir:NVarChar:NumAvoir,@DateAvoir:DateTime:DateAvoir,@Compte:NVarChar:Compte,@ExerciceAvoir:SmallInt:ExerciceAvoir,@Modele:NVarChar:Modele,@Integration:Bit:Integration,@Commentaire:NVarChar:Commentaire,@Devise:NVarChar:Devise,@TauxChange:Decimal:TauxChange,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValTt:Decimal:ValTt,@ValRemise:Decimal:ValRemise,@CompteRemise:NVarChar:CompteRemise,@ValAffectee:Decimal:ValAffectee,@Origine:SmallInt:Origine,@TypeAvoir:SmallInt:TypeAvoir,@NumId:NVarChar:NumId,@Prorata:Decimal:Prorata,@Regle:Bit:Regle,@GenerationTva:Bit:GenerationTva,@IdOrigineAvrReglEnc:Int:IdOrigineAvrReglEnc,@OrigineAvrReglEnc:SmallInt:OrigineAvrReglEnc,@Original_IdOrigine:Int:IdOrigine:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.NumAvoir, T.DateAvoir, T.Compte, T.ExerciceAvoir, T.Modele, T.Integration, T.Commentaire, T.Devise, T.TauxChange, T.ValHt, T.ValTva, T.ValTt, T.ValRemise, T.CompteRemise, T.ValAffectee, T.IdOrigine, T.Origine, T.TypeAvoir, T.NumId, T.Prorata, T.Regle, T.GenerationTva, T.IdOrigineAvrReglEnc, T.OrigineAvrReglEnc, NULL AS Affecter FROM EAvrFournisseur T WHERE (T.Compte = @Compte)", "@Compte:NVarChar");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsAffectAvoir.EAvrFournisseurDataTable dataTable, string Compte)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0], Compte);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsAffectAvoir.EAvrFournisseurDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsAffectAvoir dataSet) { return this.Adapter.Update(dataSet, "EAvrFournisseur"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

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
        private EAvrFournisseurTableAdapter _eAvrFournisseurTableAdapter;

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

        public EAvrFournisseurTableAdapter EAvrFournisseurTableAdapter
        {
            get { return this._eAvrFournisseurTableAdapter; }
            set { this._eAvrFournisseurTableAdapter = value; }
        }

    }

}
