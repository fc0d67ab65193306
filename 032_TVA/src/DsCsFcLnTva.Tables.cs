// The rest of the typed DataSet DsCsFcLnTva whose rows DsCsFcLnTva.Designer.cs holds in part: the DataSet,
// its tables EFacClient, EFacFournisseur and MouvementTva, and the relation MouvementTva_EFacClient,
// written as Visual Studio generates them.
namespace TVA
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class DsCsFcLnTva
    {
        /// <summary>
        /// These fields hold the typed tables that the public constructor creates, or that the
        /// deserialization constructor recovers by name. The three properties below return them
        /// without another lookup, so each field must refer to the same object that sits in
        /// base.Tables.
        /// </summary>
        private EFacClientDataTable tableEFacClient;
        private EFacFournisseurDataTable tableEFacFournisseur;
        private MouvementTvaDataTable tableMouvementTva;

        /// <summary>
        /// Builds the empty schema. The three typed tables are created and added to base.Tables
        /// first, and only then is the relation added. Relations.Add rejects a relation whose
        /// columns belong to tables that are not yet in this DataSet, so this order must be kept.
        /// </summary>
        public DsCsFcLnTva()
        {
            // BeginInit and EndInit bracket the whole setup as one initialization. They must stay
            // paired, or the DataSet is left in its initializing state.
            this.BeginInit();
            // DataSetName is set explicitly so the name stays the same whatever the class is
            // called.
            this.DataSetName = "DsCsFcLnTva";
            this.tableEFacClient = new EFacClientDataTable();
            base.Tables.Add(this.tableEFacClient);
            this.tableEFacFournisseur = new EFacFournisseurDataTable();
            base.Tables.Add(this.tableEFacFournisseur);
            this.tableMouvementTva = new MouvementTvaDataTable();
            base.Tables.Add(this.tableMouvementTva);
            // The relation pairs columns by position: EFacClient.IdOrigine (int) goes with
            // MouvementTva.IdOrigineFactureAvoir (int), and EFacClient.Origine (short) with
            // MouvementTva.OrigineFactureAvoir (short). A type mismatch in either pair makes the
            // DataRelation constructor throw. The final false creates no unique or foreign-key
            // constraint, so a MouvementTva key may have no EFacClient row and EFacClient keys may
            // repeat.
            this.Relations.Add(new DataRelation("MouvementTva_EFacClient",
                new DataColumn[] { this.tableEFacClient.IdOrigineColumn, this.tableEFacClient.OrigineColumn },
                new DataColumn[] { this.tableMouvementTva.IdOrigineFactureAvoirColumn, this.tableMouvementTva.OrigineFactureAvoirColumn }, false));
            // Closes the initialization opened above, once every table and the relation are in
            // place.
            this.EndInit();
        }

        /// <summary>
        /// Runs when a serialized DsCsFcLnTva is read back. The base constructor restores tables
        /// and relations, and the three fields are then bound again by table name, because the
        /// field values themselves are not serialized.
        /// </summary>
        protected DsCsFcLnTva(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The names here must match the TableName set in each table constructor. A name absent
            // from the restored DataSet leaves the field null, and a table that is not of the
            // typed class makes the cast throw InvalidCastException.
            this.tableEFacClient = (EFacClientDataTable)base.Tables["EFacClient"];
            this.tableEFacFournisseur = (EFacFournisseurDataTable)base.Tables["EFacFournisseur"];
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
        }

        /// <summary>
        /// Browsable(false) keeps each table out of designer property grids. The getter only
        /// returns the cached field, so it is cheap to call inside loops.
        /// </summary>
        [Browsable(false)]
        public EFacClientDataTable EFacClient
        {
            get { return this.tableEFacClient; }
        }

        [Browsable(false)]
        public EFacFournisseurDataTable EFacFournisseur
        {
            get { return this.tableEFacFournisseur; }
        }

        [Browsable(false)]
        public MouvementTvaDataTable MouvementTva
        {
            get { return this.tableMouvementTva; }
        }

        [Serializable]
        public partial class EFacClientDataTable : TypedTableBase<EFacClientRow>
        {
            /// <summary>
            /// Defines the client invoice table with ten columns. Each Columns.Add uses default
            /// settings, so every column allows DBNull and has no default value, and a fresh row
            /// holds DBNull everywhere until it is assigned.
            /// </summary>
            public EFacClientDataTable()
            {
                this.TableName = "EFacClient";
                // IdOrigine and Origine together form the parent key of the
                // MouvementTva_EFacClient relation. Renaming them or changing their types here
                // breaks the relation built in the DataSet constructor.
                this.Columns.Add("IdOrigine", typeof(int));
                this.Columns.Add("Origine", typeof(short));
                this.Columns.Add("NumFacture", typeof(string));
                this.Columns.Add("DateFacture", typeof(DateTime));
                this.Columns.Add("Compte", typeof(string));
                // The column names in this table are lowercase, and the accessors and row
                // properties below use the same spelling.
                this.Columns.Add("dateintegration", typeof(DateTime));
                this.Columns.Add("valht", typeof(decimal));
                this.Columns.Add("valtva", typeof(decimal));
                this.Columns.Add("valtt", typeof(decimal));
                this.Columns.Add("lignetva", typeof(short));
            }

            /// <summary>
            /// Used when a table is rebuilt from serialized data. The base constructor restores the
            /// columns from the stream, so the Columns.Add calls of the public constructor do not
            /// run here.
            /// </summary>
            protected EFacClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            /// <summary>
            /// Each column accessor looks its column up by name on every call, so these strings
            /// must match the names given in the constructor. A name that is not found makes the
            /// accessor return null rather than fail at this point.
            /// </summary>
            public DataColumn IdOrigineColumn
            {
                get { return this.Columns["IdOrigine"]; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.Columns["Origine"]; }
            }

            public DataColumn NumFactureColumn
            {
                get { return this.Columns["NumFacture"]; }
            }

            public DataColumn DateFactureColumn
            {
                get { return this.Columns["DateFacture"]; }
            }

            public DataColumn CompteColumn
            {
                get { return this.Columns["Compte"]; }
            }

            public DataColumn dateintegrationColumn
            {
                get { return this.Columns["dateintegration"]; }
            }

            public DataColumn valhtColumn
            {
                get { return this.Columns["valht"]; }
            }

            public DataColumn valtvaColumn
            {
                get { return this.Columns["valtva"]; }
            }

            public DataColumn valttColumn
            {
                get { return this.Columns["valtt"]; }
            }

            public DataColumn lignetvaColumn
            {
                get { return this.Columns["lignetva"]; }
            }

            /// <summary>
            /// Positional access follows the order of Rows, and an index outside 0 to Count-1
            /// throws. The cast to EFacClientRow succeeds because this table creates every row
            /// through NewRowFromBuilder.
            /// </summary>
            public EFacClientRow this[int index]
            {
                get { return (EFacClientRow)this.Rows[index]; }
            }

            /// <summary>
            /// Returns a detached row with this table's columns. The row is not in Rows until
            /// AddEFacClientRow is called, and every column reads as DBNull until it is set.
            /// </summary>
            public EFacClientRow NewEFacClientRow()
            {
                return (EFacClientRow)this.NewRow();
            }

            /// <summary>
            /// Rows.Add throws an ArgumentException if the row already belongs to this table or to
            /// another one, so each row returned by NewEFacClientRow can be added only once.
            /// </summary>
            public void AddEFacClientRow(EFacClientRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Clone and Copy call CreateInstance, so returning the typed class keeps copies typed.
            /// The new instance runs the public constructor and so starts with the same ten
            /// columns.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new EFacClientDataTable();
            }

            /// <summary>
            /// DataTable calls this for every row it creates, from NewRow and from loading data
            /// alike. This is what makes the casts to EFacClientRow in this class succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EFacClientRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class to use when it builds arrays of rows.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(EFacClientRow);
            }
        }

        [Serializable]
        public partial class EFacFournisseurDataTable : TypedTableBase<EFacFournisseurRow>
        {
            /// <summary>
            /// Defines the supplier invoice table with forty columns, all nullable and without
            /// defaults, like the client table. None of its columns takes part in the DataSet's one
            /// relation.
            /// </summary>
            public EFacFournisseurDataTable()
            {
                this.TableName = "EFacFournisseur";
                this.Columns.Add("NumFacture", typeof(string));
                this.Columns.Add("DateFacture", typeof(DateTime));
                // The Id* columns in this table are long, while the text columns beside them (such
                // as Compte) are string. Values are converted to these types when they are
                // assigned.
                this.Columns.Add("IdCompte", typeof(long));
                this.Columns.Add("Compte", typeof(string));
                this.Columns.Add("ExerciceFacture", typeof(short));
                this.Columns.Add("Modele", typeof(string));
                this.Columns.Add("DifFacture", typeof(decimal));
                this.Columns.Add("Integration", typeof(bool));
                this.Columns.Add("DateIntegration", typeof(DateTime));
                this.Columns.Add("Commentaire", typeof(string));
                this.Columns.Add("Devise", typeof(string));
                this.Columns.Add("TauxChange", typeof(decimal));
                this.Columns.Add("ValHt", typeof(decimal));
                this.Columns.Add("ValTva", typeof(decimal));
                this.Columns.Add("ValTt", typeof(decimal));
                this.Columns.Add("ValAffectee", typeof(decimal));
                this.Columns.Add("ValAvoir", typeof(decimal));
                this.Columns.Add("IdCompteTimbre", typeof(long));
                this.Columns.Add("CompteTimbre", typeof(string));
                this.Columns.Add("IdCompteTaxeRegional", typeof(long));
                this.Columns.Add("CompteTaxeRegional", typeof(string));
                this.Columns.Add("TaxeRegional", typeof(decimal));
                this.Columns.Add("Timbre", typeof(decimal));
                this.Columns.Add("IdCompteDebours", typeof(long));
                this.Columns.Add("CompteDebours", typeof(string));
                this.Columns.Add("NumDossier", typeof(string));
                this.Columns.Add("TypeFacture", typeof(short));
                this.Columns.Add("Debours", typeof(bool));
                this.Columns.Add("IdCompteRemise", typeof(long));
                this.Columns.Add("CompteRemise", typeof(string));
                this.Columns.Add("Remise", typeof(decimal));
                this.Columns.Add("IdCompteEscompte", typeof(long));
                this.Columns.Add("CompteEscompte", typeof(string));
                this.Columns.Add("Escompte", typeof(decimal));
                // IdOrigine and Origine have the same types as the EFacClient key, but no relation
                // links them to MouvementTva. Reaching matching movements from a supplier invoice
                // takes a manual lookup.
                this.Columns.Add("IdOrigine", typeof(int));
                this.Columns.Add("Origine", typeof(short));
                // IdOrigineTransitaire and OrigineTransitaire form a second int/short pair. No
                // relation refers to this pair either.
                this.Columns.Add("IdOrigineTransitaire", typeof(int));
                this.Columns.Add("OrigineTransitaire", typeof(short));
                this.Columns.Add("NomUtilisateur", typeof(string));
                this.Columns.Add("DateSaisie", typeof(DateTime));
            }

            protected EFacFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            /// <summary>
            /// These accessors follow the same lookup-by-name rule as the client table's, so each
            /// string must match its Columns.Add counterpart, including its capitals (for example
            /// ValHt here, valht in EFacClient).
            /// </summary>
            public DataColumn NumFactureColumn
            {
                get { return this.Columns["NumFacture"]; }
            }

            public DataColumn DateFactureColumn
            {
                get { return this.Columns["DateFacture"]; }
            }

            public DataColumn IdCompteColumn
            {
                get { return this.Columns["IdCompte"]; }
            }

            public DataColumn CompteColumn
            {
                get { return this.Columns["Compte"]; }
            }

            public DataColumn ExerciceFactureColumn
            {
                get { return this.Columns["ExerciceFacture"]; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.Columns["Modele"]; }
            }

            public DataColumn DifFactureColumn
            {
                get { return this.Columns["DifFacture"]; }
            }

            public DataColumn IntegrationColumn
            {
                get { return this.Columns["Integration"]; }
            }

            public DataColumn DateIntegrationColumn
            {
                get { return this.Columns["DateIntegration"]; }
            }

            public DataColumn CommentaireColumn
            {
                get { return this.Columns["Commentaire"]; }
            }

            public DataColumn DeviseColumn
            {
                get { return this.Columns["Devise"]; }
            }

            public DataColumn TauxChangeColumn
            {
                get { return this.Columns["TauxChange"]; }
            }

            public DataColumn ValHtColumn
            {
                get { return this.Columns["ValHt"]; }
            }

            public DataColumn ValTvaColumn
            {
                get { return this.Columns["ValTva"]; }
            }

            public DataColumn ValTtColumn
            {
                get { return this.Columns["ValTt"]; }
            }

            public DataColumn ValAffecteeColumn
            {
                get { return this.Columns["ValAffectee"]; }
            }

            public DataColumn ValAvoirColumn
            {
                get { return this.Columns["ValAvoir"]; }
            }

            public DataColumn IdCompteTimbreColumn
            {
                get { return this.Columns["IdCompteTimbre"]; }
            }

            public DataColumn CompteTimbreColumn
            {
                get { return this.Columns["CompteTimbre"]; }
            }

            public DataColumn IdCompteTaxeRegionalColumn
            {
                get { return this.Columns["IdCompteTaxeRegional"]; }
            }

            public DataColumn CompteTaxeRegionalColumn
            {
                get { return this.Columns["CompteTaxeRegional"]; }
            }

            public DataColumn TaxeRegionalColumn
            {
                get { return this.Columns["TaxeRegional"]; }
            }

            public DataColumn TimbreColumn
            {
                get { return this.Columns["Timbre"]; }
            }

            public DataColumn IdCompteDeboursColumn
            {
                get { return this.Columns["IdCompteDebours"]; }
            }

            public DataColumn CompteDeboursColumn
            {
                get { return this.Columns["CompteDebours"]; }
            }

            public DataColumn NumDossierColumn
            {
                get { return this.Columns["NumDossier"]; }
            }

            public DataColumn TypeFactureColumn
            {
                get { return this.Columns["TypeFacture"]; }
            }

            public DataColumn DeboursColumn
            {
                get { return this.Columns["Debours"]; }
            }

            public DataColumn IdCompteRemiseColumn
            {
                get { return this.Columns["IdCompteRemise"]; }
            }

            public DataColumn CompteRemiseColumn
            {
                get { return this.Columns["CompteRemise"]; }
            }

            public DataColumn RemiseColumn
            {
                get { return this.Columns["Remise"]; }
            }

            public DataColumn IdCompteEscompteColumn
            {
                get { return this.Columns["IdCompteEscompte"]; }
            }

            public DataColumn CompteEscompteColumn
            {
                get { return this.Columns["CompteEscompte"]; }
            }

            public DataColumn EscompteColumn
            {
                get { return this.Columns["Escompte"]; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.Columns["IdOrigine"]; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.Columns["Origine"]; }
            }

            public DataColumn IdOrigineTransitaireColumn
            {
                get { return this.Columns["IdOrigineTransitaire"]; }
            }

            public DataColumn OrigineTransitaireColumn
            {
                get { return this.Columns["OrigineTransitaire"]; }
            }

            public DataColumn NomUtilisateurColumn
            {
                get { return this.Columns["NomUtilisateur"]; }
            }

            public DataColumn DateSaisieColumn
            {
                get { return this.Columns["DateSaisie"]; }
            }

            /// <summary>
            /// Same positional rules as the EFacClient indexer. The cast relies on
            /// NewRowFromBuilder returning EFacFournisseurRow.
            /// </summary>
            public EFacFournisseurRow this[int index]
            {
                get { return (EFacFournisseurRow)this.Rows[index]; }
            }

            /// <summary>
            /// The new row is detached and all forty columns start as DBNull.
            /// </summary>
            public EFacFournisseurRow NewEFacFournisseurRow()
            {
                return (EFacFournisseurRow)this.NewRow();
            }

            /// <summary>
            /// A row can be added to only one table, and only once.
            /// </summary>
            public void AddEFacFournisseurRow(EFacFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Keeps Clone and Copy typed as EFacFournisseurDataTable.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new EFacFournisseurDataTable();
            }

            /// <summary>
            /// Every row of this table is built here, so every row is an EFacFournisseurRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EFacFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EFacFournisseurRow);
            }
        }

        [Serializable]
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            /// <summary>
            /// Defines the VAT movement table with ten columns. IDMouvementTva is added as a plain
            /// int column, not as a key or an auto-increment column, so its values come from
            /// whatever fills the table.
            /// </summary>
            public MouvementTvaDataTable()
            {
                this.TableName = "MouvementTva";
                this.Columns.Add("IDMouvementTva", typeof(int));
                // IdOrigineFactureAvoir and OrigineFactureAvoir form the child side of the
                // relation. A movement points at the EFacClient row whose IdOrigine and Origine
                // hold the same two values.
                this.Columns.Add("IdOrigineFactureAvoir", typeof(int));
                this.Columns.Add("OrigineFactureAvoir", typeof(short));
                this.Columns.Add("Compte", typeof(string));
                this.Columns.Add("LigneTva", typeof(short));
                // MontantHt, MontantTva and TauxTva are independent decimal columns. Nothing here
                // computes one from the others or checks that they agree.
                this.Columns.Add("MontantHt", typeof(decimal));
                this.Columns.Add("MontantTva", typeof(decimal));
                this.Columns.Add("TauxTva", typeof(decimal));
                // PeriodeTva is int and ExerciceTva is short, and no range is enforced on either
                // column.
                this.Columns.Add("PeriodeTva", typeof(int));
                this.Columns.Add("ExerciceTva", typeof(short));
            }

            protected MouvementTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            /// <summary>
            /// As in the other tables, the strings must match the names given in the constructor.
            /// The relation in the DataSet constructor reads the two child-key columns through
            /// these accessors.
            /// </summary>
            public DataColumn IDMouvementTvaColumn
            {
                get { return this.Columns["IDMouvementTva"]; }
            }

            public DataColumn IdOrigineFactureAvoirColumn
            {
                get { return this.Columns["IdOrigineFactureAvoir"]; }
            }

            public DataColumn OrigineFactureAvoirColumn
            {
                get { return this.Columns["OrigineFactureAvoir"]; }
            }

            public DataColumn CompteColumn
            {
                get { return this.Columns["Compte"]; }
            }

            public DataColumn LigneTvaColumn
            {
                get { return this.Columns["LigneTva"]; }
            }

            public DataColumn MontantHtColumn
            {
                get { return this.Columns["MontantHt"]; }
            }

            public DataColumn MontantTvaColumn
            {
                get { return this.Columns["MontantTva"]; }
            }

            public DataColumn TauxTvaColumn
            {
                get { return this.Columns["TauxTva"]; }
            }

            public DataColumn PeriodeTvaColumn
            {
                get { return this.Columns["PeriodeTva"]; }
            }

            public DataColumn ExerciceTvaColumn
            {
                get { return this.Columns["ExerciceTva"]; }
            }

            /// <summary>
            /// Positional access in Rows order. The cast holds because NewRowFromBuilder builds
            /// every row of this table.
            /// </summary>
            public MouvementTvaRow this[int index]
            {
                get { return (MouvementTvaRow)this.Rows[index]; }
            }

            /// <summary>
            /// Returns a detached MouvementTvaRow with all ten columns set to DBNull.
            /// </summary>
            public MouvementTvaRow NewMouvementTvaRow()
            {
                return (MouvementTvaRow)this.NewRow();
            }

            /// <summary>
            /// Adding the row makes it visible to the relation. It still has no parent until both
            /// child-key columns match an EFacClient row.
            /// </summary>
            public void AddMouvementTvaRow(MouvementTvaRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Keeps Clone and Copy typed as MouvementTvaDataTable.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new MouvementTvaDataTable();
            }

            /// <summary>
            /// The only path that creates MouvementTvaRow, which the internal constructor of that
            /// class depends on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementTvaRow);
            }
        }

        public partial class EFacClientRow
        {
            /// <summary>
            /// Caches the typed table so that each property reaches its column without casting
            /// Table again.
            /// </summary>
            private EFacClientDataTable tableEFacClient;

            /// <summary>
            /// Reached only through EFacClientDataTable.NewRowFromBuilder. Table is already the
            /// typed table at that point, so the cast holds.
            /// </summary>
            internal EFacClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFacClient = (EFacClientDataTable)this.Table;
            }

            public int IdOrigine
            {
                get
                {
                    // The DataRow indexer returns DBNull.Value for an unset column, and unboxing
                    // that to int throws InvalidCastException. The getter rethrows it as
                    // StrongTypingException with the original as the inner exception. For example,
                    // reading IdOrigine on a fresh NewEFacClientRow() throws here.
                    try { return (int)this[this.tableEFacClient.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EFacClient' is DBNull.", e); }
                }
                // The setter stores the value through the DataRow indexer, which also works on a
                // detached row. This class offers no IsXNull helpers, so callers test for DBNull
                // with IsNull(table.IdOrigineColumn) before reading.
                set { this[this.tableEFacClient.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableEFacClient.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.OrigineColumn] = value; }
            }

            public string NumFacture
            {
                get
                {
                    // Even for a reference type the cast of DBNull.Value to string throws, so an
                    // unset NumFacture throws StrongTypingException rather than returning null.
                    try { return (string)this[this.tableEFacClient.NumFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.NumFactureColumn] = value; }
            }

            public DateTime DateFacture
            {
                get
                {
                    // DateTime is a value type, so an unset DateFacture cannot come back as a
                    // default date; it throws like the other getters.
                    try { return (DateTime)this[this.tableEFacClient.DateFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.DateFactureColumn] = value; }
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableEFacClient.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.CompteColumn] = value; }
            }

            public DateTime dateintegration
            {
                get
                {
                    // The property keeps the lowercase column name, and so do valht, valtva, valtt
                    // and lignetva below.
                    try { return (DateTime)this[this.tableEFacClient.dateintegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'dateintegration' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.dateintegrationColumn] = value; }
            }

            public decimal valht
            {
                get
                {
                    // valht, valtva and valtt are read back exactly as stored. Nothing in this
                    // class checks that valtt equals valht plus valtva.
                    try { return (decimal)this[this.tableEFacClient.valhtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'valht' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.valhtColumn] = value; }
            }

            public decimal valtva
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.valtvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'valtva' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.valtvaColumn] = value; }
            }

            public decimal valtt
            {
                get
                {
                    try { return (decimal)this[this.tableEFacClient.valttColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'valtt' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.valttColumn] = value; }
            }

            public short lignetva
            {
                get
                {
                    try { return (short)this[this.tableEFacClient.lignetvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'lignetva' in table 'EFacClient' is DBNull.", e); }
                }
                set { this[this.tableEFacClient.lignetvaColumn] = value; }
            }

        }

        public partial class MouvementTvaRow : DataRow
        {
            /// <summary>
            /// Caches the typed table, as EFacClientRow does, for the column lookups below.
            /// </summary>
            private MouvementTvaDataTable tableMouvementTva;

            /// <summary>
            /// Reached only through MouvementTvaDataTable.NewRowFromBuilder, so Table is always a
            /// MouvementTvaDataTable.
            /// </summary>
            internal MouvementTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvementTva = (MouvementTvaDataTable)this.Table;
            }

            public int IDMouvementTva
            {
                get
                {
                    // Throws StrongTypingException when the column holds DBNull. Call
                    // IsIDMouvementTvaNull first when the value may be unset.
                    try { return (int)this[this.tableMouvementTva.IDMouvementTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IDMouvementTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.IDMouvementTvaColumn] = value; }
            }

            /// <summary>
            /// Reports whether the column holds DBNull, so callers can test the value before the
            /// getter would throw. On a fresh NewMouvementTvaRow() this returns true.
            /// </summary>
            public bool IsIDMouvementTvaNull()
            {
                return this.IsNull(this.tableMouvementTva.IDMouvementTvaColumn);
            }

            public void SetIDMouvementTvaNull()
            {
                // Convert.DBNull is DBNull.Value, so this clears the column. A later read of
                // IDMouvementTva throws, and IsIDMouvementTvaNull returns true.
                this[this.tableMouvementTva.IDMouvementTvaColumn] = Convert.DBNull;
            }

            public int IdOrigineFactureAvoir
            {
                get
                {
                    try { return (int)this[this.tableMouvementTva.IdOrigineFactureAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigineFactureAvoir' in table 'MouvementTva' is DBNull.", e); }
                }
                // Changing this child-key value makes EFacClientRow resolve to a different client
                // row, or to none.
                set { this[this.tableMouvementTva.IdOrigineFactureAvoirColumn] = value; }
            }

            public bool IsIdOrigineFactureAvoirNull()
            {
                return this.IsNull(this.tableMouvementTva.IdOrigineFactureAvoirColumn);
            }

            public void SetIdOrigineFactureAvoirNull()
            {
                // Clearing either child-key column leaves the row with no matching parent, and
                // EFacClientRow then returns null.
                this[this.tableMouvementTva.IdOrigineFactureAvoirColumn] = Convert.DBNull;
            }

            public short OrigineFactureAvoir
            {
                get
                {
                    try { return (short)this[this.tableMouvementTva.OrigineFactureAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrigineFactureAvoir' in table 'MouvementTva' is DBNull.", e); }
                }
                // OrigineFactureAvoir is short, matching EFacClient.Origine. Assigning a value
                // outside the short range fails when the DataRow converts it.
                set { this[this.tableMouvementTva.OrigineFactureAvoirColumn] = value; }
            }

            public bool IsOrigineFactureAvoirNull()
            {
                return this.IsNull(this.tableMouvementTva.OrigineFactureAvoirColumn);
            }

            public void SetOrigineFactureAvoirNull()
            {
                this[this.tableMouvementTva.OrigineFactureAvoirColumn] = Convert.DBNull;
            }

            public string Compte
            {
                get
                {
                    // As with EFacClientRow.NumFacture, the cast of DBNull.Value to string throws,
                    // so test IsCompteNull first rather than expecting null.
                    try { return (string)this[this.tableMouvementTva.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.CompteColumn] = value; }
            }

            public bool IsCompteNull()
            {
                return this.IsNull(this.tableMouvementTva.CompteColumn);
            }

            public void SetCompteNull()
            {
                this[this.tableMouvementTva.CompteColumn] = Convert.DBNull;
            }

            public short LigneTva
            {
                get
                {
                    // LigneTva is short. Nothing in this row ties it to EFacClient.lignetva.
                    try { return (short)this[this.tableMouvementTva.LigneTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.LigneTvaColumn] = value; }
            }

            public bool IsLigneTvaNull()
            {
                return this.IsNull(this.tableMouvementTva.LigneTvaColumn);
            }

            public void SetLigneTvaNull()
            {
                this[this.tableMouvementTva.LigneTvaColumn] = Convert.DBNull;
            }

            public decimal MontantHt
            {
                get
                {
                    try { return (decimal)this[this.tableMouvementTva.MontantHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.MontantHtColumn] = value; }
            }

            public bool IsMontantHtNull()
            {
                return this.IsNull(this.tableMouvementTva.MontantHtColumn);
            }

            public void SetMontantHtNull()
            {
                this[this.tableMouvementTva.MontantHtColumn] = Convert.DBNull;
            }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tableMouvementTva.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull()
            {
                return this.IsNull(this.tableMouvementTva.MontantTvaColumn);
            }

            public void SetMontantTvaNull()
            {
                this[this.tableMouvementTva.MontantTvaColumn] = Convert.DBNull;
            }

            public decimal TauxTva
            {
                get
                {
                    // TauxTva is stored as given. The getter does no scaling and nothing here
                    // checks it against MontantHt and MontantTva.
                    try { return (decimal)this[this.tableMouvementTva.TauxTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.TauxTvaColumn] = value; }
            }

            public bool IsTauxTvaNull()
            {
                return this.IsNull(this.tableMouvementTva.TauxTvaColumn);
            }

            public void SetTauxTvaNull()
            {
                this[this.tableMouvementTva.TauxTvaColumn] = Convert.DBNull;
            }

            public int PeriodeTva
            {
                get
                {
                    // PeriodeTva follows the same DBNull rule as the other getters; use
                    // IsPeriodeTvaNull to test it first.
                    try { return (int)this[this.tableMouvementTva.PeriodeTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.PeriodeTvaColumn] = value; }
            }

            public bool IsPeriodeTvaNull()
            {
                return this.IsNull(this.tableMouvementTva.PeriodeTvaColumn);
            }

            public void SetPeriodeTvaNull()
            {
                this[this.tableMouvementTva.PeriodeTvaColumn] = Convert.DBNull;
            }

            public short ExerciceTva
            {
                get
                {
                    try { return (short)this[this.tableMouvementTva.ExerciceTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.ExerciceTvaColumn] = value; }
            }

            public bool IsExerciceTvaNull()
            {
                return this.IsNull(this.tableMouvementTva.ExerciceTvaColumn);
            }

            public void SetExerciceTvaNull()
            {
                this[this.tableMouvementTva.ExerciceTvaColumn] = Convert.DBNull;
            }

            /// <summary>
            /// GetParentRow finds the EFacClient row whose IdOrigine and Origine equal this row's
            /// IdOrigineFactureAvoir and OrigineFactureAvoir. For example, values 42 and 1 select
            /// the client row with IdOrigine 42 and Origine 1. It returns null when no row matches,
            /// which can happen because no foreign-key constraint is created. The relation name
            /// must match the string used in the DataSet constructor.
            /// </summary>
            public EFacClientRow EFacClientRow
            {
                get { return (EFacClientRow)this.GetParentRow(this.Table.ParentRelations["MouvementTva_EFacClient"]); }
            }
        }
    }
}
