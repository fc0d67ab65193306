/*
 * Writes client invoices to the EFacClient table through a SqlDataAdapter built on first use with
 * an insert command and an update command, each made from SQL text plus a parameter spec string.
 * The long Update method fills the update command's 90 parameters by position from its arguments,
 * opens the connection if needed, runs the statement and returns the affected row count. Setting
 * Connection before use matters: commands start on whatever connection exists when they are built,
 * and the setter re-points both of them. The update finds its row by the original IdOrigine alone.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace GestionCabinet.DsFactureCabinetTableAdapters {

    /// <summary>The client-invoice adapter's commands and connection, and the update that the short overload forwards to.</summary>
    [DesignerCategory("code")]
    public partial class EFacClientTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on the first read of Adapter and kept afterwards. It carries only an insert and an
        /// update command, with no select or delete command.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Stays null until Connection is read or set. The getter then fills it with a
        /// SqlConnection that has no connection string.
        /// </summary>
        private SqlConnection _connection;

        /// <summary>
        /// Inserts 44 columns in the same order as ParamInsert. IdOrigine is not among them, so
        /// this statement never supplies the key the update later matches on.
        /// </summary>
        private const string SqlInsert = "INSERT INTO EFacClient (NumFacture, DateFacture, ExerciceFacture, Compte, Modele, Commentaire, Devise, TauxChange, ValHtDevise, ValHt, ValTva, ValAffecteeDevise, ValAffectee, DifFacture, ValAvoir, CompteTimbre, Timbre, CompteDebours, Debours, DeboursImport, NumDossier, TypeFacture, CompteRemise, Remise, CompteEscompte, Escompte, CompteTaxeRegionale, TaxeRegionale, Origine, Integration, DateIntegration, IntegrationDifFacture, DateIntegrationDifFacture, NomUtilisateur, DateSaisie, IdOrigineGc, OrigineGc, FactureInitiale, GenerationTva, MoisTvaCalculee, MoisTvaDeclaration, DossierSOLVETRO, LibOpr, Scan) VALUES (@NumFacture, @DateFacture, @ExerciceFacture, @Compte, @Modele, @Commentaire, @Devise, @TauxChange, @ValHtDevise, @ValHt, @ValTva, @ValAffecteeDevise, @ValAffectee, @DifFacture, @ValAvoir, @CompteTimbre, @Timbre, @CompteDebours, @Debours, @DeboursImport, @NumDossier, @TypeFacture, @CompteRemise, @Remise, @CompteEscompte, @Escompte, @CompteTaxeRegionale, @TaxeRegionale, @Origine, @Integration, @DateIntegration, @IntegrationDifFacture, @DateIntegrationDifFacture, @NomUtilisateur, @DateSaisie, @IdOrigineGc, @OrigineGc, @FactureInitiale, @GenerationTva, @MoisTvaCalculee, @MoisTvaDeclaration, @DossierSOLVETRO, @LibOpr, @Scan)";
        private const string ParamInsert = "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@ExerciceFacture:SmallInt:ExerciceFacture,@Compte:NVarChar:Compte,@Modele:NVarChar:Modele,@Commentaire:NVarChar:Commentaire,@Devise:NVarChar:Devise,@TauxChange:Decimal:TauxChange,@ValHtDevise:Decimal:ValHtDevise,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValAffecteeDevise:Decimal:ValAffecteeDevise,@ValAffectee:Decimal:ValAffectee,@DifFacture:Decimal:DifFacture,@ValAvoir:Decimal:ValAvoir,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@DeboursImport:Bit:DeboursImport,@NumDossier:NVarChar:NumDossier,@TypeFacture:SmallInt:TypeFacture,@CompteRemise:NVarChar:CompteRemise,@Remise:Decimal:Remise,@CompteEscompte:NVarChar:CompteEscompte,@Escompte:Decimal:Escompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@Origine:SmallInt:Origine,@Integration:Bit:Integration,@DateIntegration:DateTime:DateIntegration,@IntegrationDifFacture:Bit:IntegrationDifFacture,@DateIntegrationDifFacture:DateTime:DateIntegrationDifFacture,@NomUtilisateur:NVarChar:NomUtilisateur,@DateSaisie:DateTime:DateSaisie,@IdOrigineGc:Int:IdOrigineGc,@OrigineGc:SmallInt:OrigineGc,@FactureInitiale:Bit:FactureInitiale,@GenerationTva:Bit:GenerationTva,@MoisTvaCalculee:Int:MoisTvaCalculee,@MoisTvaDeclaration:Int:MoisTvaDeclaration,@DossierSOLVETRO:NVarChar:DossierSOLVETRO,@LibOpr:NVarChar:LibOpr,@Scan:NVarChar:Scan";
        private const string SqlUpdate = "UPDATE EFacClient SET NumFacture = @NumFacture, DateFacture = @DateFacture, ExerciceFacture = @ExerciceFacture, Compte = @Compte, Modele = @Modele, Commentaire = @Commentaire, Devise = @Devise, TauxChange = @TauxChange, ValHtDevise = @ValHtDevise, ValHt = @ValHt, ValTva = @ValTva, ValAffecteeDevise = @ValAffecteeDevise, ValAffectee = @ValAffectee, DifFacture = @DifFacture, ValAvoir = @ValAvoir, CompteTimbre = @CompteTimbre, Timbre = @Timbre, CompteDebours = @CompteDebours, Debours = @Debours, DeboursImport = @DeboursImport, NumDossier = @NumDossier, TypeFacture = @TypeFacture, CompteRemise = @CompteRemise, Remise = @Remise, CompteEscompte = @CompteEscompte, Escompte = @Escompte, CompteTaxeRegionale = @CompteTaxeRegionale, TaxeRegionale = @TaxeRegionale, Origine = @Origine, Integration = @Integration, DateIntegration = @DateIntegration, IntegrationDifFacture = @IntegrationDifFacture, DateIntegrationDifFacture = @DateIntegrationDifFacture, NomUtilisateur = @NomUtilisateur, DateSaisie = @DateSaisie, IdOrigineGc = @IdOrigineGc, OrigineGc = @OrigineGc, FactureInitiale = @FactureInitiale, GenerationTva = @GenerationTva, MoisTvaCalculee = @MoisTvaCalculee, MoisTvaDeclaration = @MoisTvaDeclaration, DossierSOLVETRO = @DossierSOLVETRO, LibOpr = @LibOpr, Scan = @Scan WHERE IdOrigine = @Original_IdOrigine";
        private const string ParamUpdate = "@NumFacture:NVarChar:NumFacture,@DateFacture:DateTime:DateFacture,@ExerciceFacture:SmallInt:ExerciceFacture,@Compte:NVarChar:Compte,@Modele:NVarChar:Modele,@Commentaire:NVarChar:Commentaire,@Devise:NVarChar:Devise,@TauxChange:Decimal:TauxChange,@ValHtDevise:Decimal:ValHtDevise,@ValHt:Decimal:ValHt,@ValTva:Decimal:ValTva,@ValAffecteeDevise:Decimal:ValAffecteeDevise,@ValAffectee:Decimal:ValAffectee,@DifFacture:Decimal:DifFacture,@ValAvoir:Decimal:ValAvoir,@CompteTimbre:NVarChar:CompteTimbre,@Timbre:Decimal:Timbre,@CompteDebours:NVarChar:CompteDebours,@Debours:Decimal:Debours,@DeboursImport:Bit:DeboursImport,@NumDossier:NVarChar:NumDossier,@TypeFacture:SmallInt:TypeFacture,@CompteRemise:NVarChar:CompteRemise,@Remise:Decimal:Remise,@CompteEscompte:NVarChar:CompteEscompte,@Escompte:Decimal:Escompte,@CompteTaxeRegionale:NVarChar:CompteTaxeRegionale,@TaxeRegionale:Decimal:TaxeRegionale,@Origine:SmallInt:Origine,@Integration:Bit:Integration,@DateIntegration:DateTime:DateIntegration,@IntegrationDifFacture:Bit:IntegrationDifFacture,@DateIntegrationDifFacture:DateTime:DateIntegrationDifFacture,@NomUtilisateur:NVarChar:NomUtilisateur,@DateSaisie:DateTime:DateSaisie,@IdOrigineGc:Int:IdOrigineGc,@OrigineGc:SmallInt:OrigineGc,@FactureInitiale:Bit:FactureInitiale,@GenerationTva:Bit:GenerationTva,@MoisTvaCalculee:Int:MoisTvaCalculee,@MoisTvaDeclaration:Int:MoisTvaDeclaration,@DossierSOLVETRO:NVarChar:DossierSOLVETRO,@LibOpr:NVarChar:LibOpr,@Scan:NVarChar:Scan,@Original_NumFacture:NVarChar:NumFacture:Original,@Original_DateFacture:DateTime:DateFacture:Original,@Original_ExerciceFacture:SmallInt:ExerciceFacture:Original,@Original_Compte:NVarChar:Compte:Original,@Original_Modele:NVarChar:Modele:Original,@Original_Commentaire:NVarChar:Commentaire:Original,@Original_Devise:NVarChar:Devise:Original,@Original_TauxChange:Decimal:TauxChange:Original,@Original_ValHtDevise:Decimal:ValHtDevise:Original,@Original_ValHt:Decimal:ValHt:Original,@Original_ValTva:Decimal:ValTva:Original,@Original_ValTt:Decimal:ValTt:Original,@Original_ValAffecteeDevise:Decimal:ValAffecteeDevise:Original,@Original_ValAffectee:Decimal:ValAffectee:Original,@Original_DifFacture:Decimal:DifFacture:Original,@Original_ValAvoir:Decimal:ValAvoir:Original,@Original_CompteTimbre:NVarChar:CompteTimbre:Original,@Original_Timbre:Decimal:Timbre:Original,@Original_CompteDebours:NVarChar:CompteDebours:Original,@Original_Debours:Decimal:Debours:Original,@Original_DeboursImport:Bit:DeboursImport:Original,@Original_NumDossier:NVarChar:NumDossier:Original,@Original_TypeFacture:SmallInt:TypeFacture:Original,@Original_CompteRemise:NVarChar:CompteRemise:Original,@Original_Remise:Decimal:Remise:Original,@Original_CompteEscompte:NVarChar:CompteEscompte:Original,@Original_Escompte:Decimal:Escompte:Original,@Original_CompteTaxeRegionale:NVarChar:CompteTaxeRegionale:Original,@Original_TaxeRegionale:Decimal:TaxeRegionale:Original,@Original_IdOrigine:Int:IdOrigine:Original,@Original_Origine:SmallInt:Origine:Original,@Original_Integration:Bit:Integration:Original,@Original_DateIntegration:DateTime:DateIntegration:Original,@Original_IntegrationDifFacture:Bit:IntegrationDifFacture:Original,@Original_DateIntegrationDifFacture:DateTime:DateIntegrationDifFacture:Original,@Original_NomUtilisateur:NVarChar:NomUtilisateur:Original,@Original_DateSaisie:DateTime:DateSaisie:Original,@Original_IdOrigineGc:Int:IdOrigineGc:Original,@Original_OrigineGc:SmallInt:OrigineGc:Original,@Original_FactureInitiale:Bit:FactureInitiale:Original,@Original_GenerationTva:Bit:GenerationTva:Original,@Original_MoisTvaCalculee:Int:MoisTvaCalculee:Original,@Original_MoisTvaDeclaration:Int:MoisTvaDeclaration:Original,@Original_DossierSOLVETRO:NVarChar:DossierSOLVETRO:Original,@Original_LibOpr:NVarChar:LibOpr:Original,@Original_Scan:NVarChar:Scan:Original";

        internal SqlConnection Connection {
            // Opening this lazily made connection without first giving it a connection string
            // throws, so assign a configured connection before calling Update.
            get { if (this._connection == null) this._connection = new SqlConnection(); return this._connection; }
            // Reading Adapter here builds it on first use, and in that case its commands pick up
            // the new connection through the getter. Both commands are then re-pointed explicitly,
            // whether or not they already existed.
            set { this._connection = value; this.Adapter.InsertCommand.Connection = value; this.Adapter.UpdateCommand.Connection = value; }
        }

        protected internal SqlDataAdapter Adapter {
            get {
                if (this._adapter == null) {
                    this._adapter = new SqlDataAdapter();
                    // Routes the data adapter's default result name "Table" to the EFacClient
                    // DataTable, so row-based updates through the adapter act on that table.
                    this._adapter.TableMappings.Add("Table", "EFacClient");
                    // Reads this.Connection, so if nothing was assigned yet both commands start on
                    // the empty lazily made connection and depend on a later Connection
                    // assignment.
                    this._adapter.InsertCommand = Commande(SqlInsert, ParamInsert, this.Connection);
                    this._adapter.UpdateCommand = Commande(SqlUpdate, ParamUpdate, this.Connection);
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Builds one command from its spec. Every entry must have at least three parts, since p[2]
        /// is read unconditionally. A type name that is not a SqlDbType member, matched with case,
        /// makes Enum.Parse throw when Adapter is first built.
        /// </summary>
        private static SqlCommand Commande(string sql, string parametres, SqlConnection connection) {
            SqlCommand commande = new SqlCommand(sql, connection);
            foreach (string parametre in parametres.Split(',')) {
                string[] p = parametre.Split(':');
                SqlParameter sp = new SqlParameter(p[0], (SqlDbType)global::System.Enum.Parse(typeof(SqlDbType), p[1]));
                // SourceColumn lets the data adapter fill the parameter from a DataRow. The long
                // Update method sets Value itself, and ExecuteNonQuery ignores SourceColumn.
                sp.SourceColumn = p[2];
                // Any fourth part, whatever its text, binds the parameter to the row's Original
                // version, meaning the value as loaded before edits.
                if (p.Length > 3) sp.SourceVersion = DataRowVersion.Original;
                commande.Parameters.Add(sp);
            }
            return commande;
        }

        /// <summary>
        /// Marked as the default update method for designers that look for DataObjectMethod
        /// attributes. Strings map null to DBNull, and nullable values without a value map to
        /// DBNull. DateFacture, Original_DateFacture and Original_IdOrigine are not nullable and
        /// are always sent as given.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string NumFacture, System.DateTime DateFacture, System.Nullable<short> ExerciceFacture, string Compte, string Modele, string Commentaire, string Devise, System.Nullable<decimal> TauxChange, System.Nullable<decimal> ValHtDevise, System.Nullable<decimal> ValHt, System.Nullable<decimal> ValTva, System.Nullable<decimal> ValAffecteeDevise, System.Nullable<decimal> ValAffectee, System.Nullable<decimal> DifFacture, System.Nullable<decimal> ValAvoir, string CompteTimbre, System.Nullable<decimal> Timbre, string CompteDebours, System.Nullable<decimal> Debours, System.Nullable<bool> DeboursImport, string NumDossier, System.Nullable<short> TypeFacture, string CompteRemise, System.Nullable<decimal> Remise, string CompteEscompte, System.Nullable<decimal> Escompte, string CompteTaxeRegionale, System.Nullable<decimal> TaxeRegionale, System.Nullable<short> Origine, System.Nullable<bool> Integration, System.Nullable<System.DateTime> DateIntegration, System.Nullable<bool> IntegrationDifFacture, System.Nullable<System.DateTime> DateIntegrationDifFacture, string NomUtilisateur, System.Nullable<System.DateTime> DateSaisie, System.Nullable<int> IdOrigineGc, System.Nullable<short> OrigineGc, System.Nullable<bool> FactureInitiale, System.Nullable<bool> GenerationTva, System.Nullable<int> MoisTvaCalculee, System.Nullable<int> MoisTvaDeclaration, string DossierSOLVETRO, string LibOpr, string Scan, string Original_NumFacture, System.DateTime Original_DateFacture, System.Nullable<short> Original_ExerciceFacture, string Original_Compte, string Original_Modele, string Original_Commentaire, string Original_Devise, System.Nullable<decimal> Original_TauxChange, System.Nullable<decimal> Original_ValHtDevise, System.Nullable<decimal> Original_ValHt, System.Nullable<decimal> Original_ValTva, System.Nullable<decimal> Original_ValTt, System.Nullable<decimal> Original_ValAffecteeDevise, System.Nullable<decimal> Original_ValAffectee, System.Nullable<decimal> Original_DifFacture, System.Nullable<decimal> Original_ValAvoir, string Original_CompteTimbre, System.Nullable<decimal> Original_Timbre, string Original_CompteDebours, System.Nullable<decimal> Original_Debours, System.Nullable<bool> Original_DeboursImport, string Original_NumDossier, System.Nullable<short> Original_TypeFacture, string Original_CompteRemise, System.Nullable<decimal> Original_Remise, string Original_CompteEscompte, System.Nullable<decimal> Original_Escompte, string Original_CompteTaxeRegionale, System.Nullable<decimal> Original_TaxeRegionale, int Original_IdOrigine, System.Nullable<short> Original_Origine, System.Nullable<bool> Original_Integration, System.Nullable<System.DateTime> Original_DateIntegration, System.Nullable<bool> Original_IntegrationDifFacture, System.Nullable<System.DateTime> Original_DateIntegrationDifFacture, string Original_NomUtilisateur, System.Nullable<System.DateTime> Original_DateSaisie, System.Nullable<int> Original_IdOrigineGc, System.Nullable<short> Original_OrigineGc, System.Nullable<bool> Original_FactureInitiale, System.Nullable<bool> Original_GenerationTva, System.Nullable<int> Original_MoisTvaCalculee, System.Nullable<int> Original_MoisTvaDeclaration, string Original_DossierSOLVETRO, string Original_LibOpr, string Original_Scan) {
            // Indexes 0 to 43 follow ParamUpdate, so index 0 is @NumFacture and index 43 is @Scan.
            // The cast to object lets both branches of each conditional share one type.
            this.Adapter.UpdateCommand.Parameters[0].Value = NumFacture == null ? (object)global::System.DBNull.Value : NumFacture;
            // DateFacture is a plain DateTime, so this column is never written as NULL through
            // this method.
            this.Adapter.UpdateCommand.Parameters[1].Value = DateFacture;
            // For example, ExerciceFacture = null sends DBNull, while ExerciceFacture = 12 sends a
            // boxed short 12.
            this.Adapter.UpdateCommand.Parameters[2].Value = ExerciceFacture.HasValue ? (object)ExerciceFacture.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[3].Value = Compte == null ? (object)global::System.DBNull.Value : Compte;
            this.Adapter.UpdateCommand.Parameters[4].Value = Modele == null ? (object)global::System.DBNull.Value : Modele;
            this.Adapter.UpdateCommand.Parameters[5].Value = Commentaire == null ? (object)global::System.DBNull.Value : Commentaire;
            this.Adapter.UpdateCommand.Parameters[6].Value = Devise == null ? (object)global::System.DBNull.Value : Devise;
            this.Adapter.UpdateCommand.Parameters[7].Value = TauxChange.HasValue ? (object)TauxChange.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[8].Value = ValHtDevise.HasValue ? (object)ValHtDevise.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[9].Value = ValHt.HasValue ? (object)ValHt.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[10].Value = ValTva.HasValue ? (object)ValTva.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[11].Value = ValAffecteeDevise.HasValue ? (object)ValAffecteeDevise.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[12].Value = ValAffectee.HasValue ? (object)ValAffectee.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[13].Value = DifFacture.HasValue ? (object)DifFacture.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[14].Value = ValAvoir.HasValue ? (object)ValAvoir.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[15].Value = CompteTimbre == null ? (object)global::System.DBNull.Value : CompteTimbre;
            this.Adapter.UpdateCommand.Parameters[16].Value = Timbre.HasValue ? (object)Timbre.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[17].Value = CompteDebours == null ? (object)global::System.DBNull.Value : CompteDebours;
            this.Adapter.UpdateCommand.Parameters[18].Value = Debours.HasValue ? (object)Debours.Value : global::System.DBNull.Value;
            // Bit parameters take the bool itself. A DeboursImport without a value is sent as
            // DBNull, not as false.
            this.Adapter.UpdateCommand.Parameters[19].Value = DeboursImport.HasValue ? (object)DeboursImport.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[20].Value = NumDossier == null ? (object)global::System.DBNull.Value : NumDossier;
            this.Adapter.UpdateCommand.Parameters[21].Value = TypeFacture.HasValue ? (object)TypeFacture.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[22].Value = CompteRemise == null ? (object)global::System.DBNull.Value : CompteRemise;
            this.Adapter.UpdateCommand.Parameters[23].Value = Remise.HasValue ? (object)Remise.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[24].Value = CompteEscompte == null ? (object)global::System.DBNull.Value : CompteEscompte;
            this.Adapter.UpdateCommand.Parameters[25].Value = Escompte.HasValue ? (object)Escompte.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[26].Value = CompteTaxeRegionale == null ? (object)global::System.DBNull.Value : CompteTaxeRegionale;
            this.Adapter.UpdateCommand.Parameters[27].Value = TaxeRegionale.HasValue ? (object)TaxeRegionale.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[28].Value = Origine.HasValue ? (object)Origine.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[29].Value = Integration.HasValue ? (object)Integration.Value : global::System.DBNull.Value;
            // Dates follow the same rule: a DateIntegration without a value writes NULL into that
            // column.
            this.Adapter.UpdateCommand.Parameters[30].Value = DateIntegration.HasValue ? (object)DateIntegration.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[31].Value = IntegrationDifFacture.HasValue ? (object)IntegrationDifFacture.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[32].Value = DateIntegrationDifFacture.HasValue ? (object)DateIntegrationDifFacture.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[33].Value = NomUtilisateur == null ? (object)global::System.DBNull.Value : NomUtilisateur;
            this.Adapter.UpdateCommand.Parameters[34].Value = DateSaisie.HasValue ? (object)DateSaisie.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[35].Value = IdOrigineGc.HasValue ? (object)IdOrigineGc.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[36].Value = OrigineGc.HasValue ? (object)OrigineGc.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[37].Value = FactureInitiale.HasValue ? (object)FactureInitiale.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[38].Value = GenerationTva.HasValue ? (object)GenerationTva.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[39].Value = MoisTvaCalculee.HasValue ? (object)MoisTvaCalculee.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[40].Value = MoisTvaDeclaration.HasValue ? (object)MoisTvaDeclaration.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[41].Value = DossierSOLVETRO == null ? (object)global::System.DBNull.Value : DossierSOLVETRO;
            this.Adapter.UpdateCommand.Parameters[42].Value = LibOpr == null ? (object)global::System.DBNull.Value : LibOpr;
            // Index 43 is the last current value. Index 44 starts the Original_ block.
            this.Adapter.UpdateCommand.Parameters[43].Value = Scan == null ? (object)global::System.DBNull.Value : Scan;
            // Indexes 44 to 89 carry the values the row had when read, in the Original_ order of
            // ParamUpdate; for example, index 45 is @Original_DateFacture.
            this.Adapter.UpdateCommand.Parameters[44].Value = Original_NumFacture == null ? (object)global::System.DBNull.Value : Original_NumFacture;
            this.Adapter.UpdateCommand.Parameters[45].Value = Original_DateFacture;
            this.Adapter.UpdateCommand.Parameters[46].Value = Original_ExerciceFacture.HasValue ? (object)Original_ExerciceFacture.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[47].Value = Original_Compte == null ? (object)global::System.DBNull.Value : Original_Compte;
            this.Adapter.UpdateCommand.Parameters[48].Value = Original_Modele == null ? (object)global::System.DBNull.Value : Original_Modele;
            this.Adapter.UpdateCommand.Parameters[49].Value = Original_Commentaire == null ? (object)global::System.DBNull.Value : Original_Commentaire;
            this.Adapter.UpdateCommand.Parameters[50].Value = Original_Devise == null ? (object)global::System.DBNull.Value : Original_Devise;
            this.Adapter.UpdateCommand.Parameters[51].Value = Original_TauxChange.HasValue ? (object)Original_TauxChange.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[52].Value = Original_ValHtDevise.HasValue ? (object)Original_ValHtDevise.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[53].Value = Original_ValHt.HasValue ? (object)Original_ValHt.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[54].Value = Original_ValTva.HasValue ? (object)Original_ValTva.Value : global::System.DBNull.Value;
            // Index 55 is @Original_ValTt, which has no partner among the 44 current values. From
            // this point, an Original_ index equals the current index plus 45 instead of plus 44:
            // ValAffecteeDevise is 11 and 56, and TaxeRegionale is 27 and 72.
            this.Adapter.UpdateCommand.Parameters[55].Value = Original_ValTt.HasValue ? (object)Original_ValTt.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[56].Value = Original_ValAffecteeDevise.HasValue ? (object)Original_ValAffecteeDevise.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[57].Value = Original_ValAffectee.HasValue ? (object)Original_ValAffectee.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[58].Value = Original_DifFacture.HasValue ? (object)Original_DifFacture.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[59].Value = Original_ValAvoir.HasValue ? (object)Original_ValAvoir.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[60].Value = Original_CompteTimbre == null ? (object)global::System.DBNull.Value : Original_CompteTimbre;
            this.Adapter.UpdateCommand.Parameters[61].Value = Original_Timbre.HasValue ? (object)Original_Timbre.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[62].Value = Original_CompteDebours == null ? (object)global::System.DBNull.Value : Original_CompteDebours;
            this.Adapter.UpdateCommand.Parameters[63].Value = Original_Debours.HasValue ? (object)Original_Debours.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[64].Value = Original_DeboursImport.HasValue ? (object)Original_DeboursImport.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[65].Value = Original_NumDossier == null ? (object)global::System.DBNull.Value : Original_NumDossier;
            this.Adapter.UpdateCommand.Parameters[66].Value = Original_TypeFacture.HasValue ? (object)Original_TypeFacture.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[67].Value = Original_CompteRemise == null ? (object)global::System.DBNull.Value : Original_CompteRemise;
            this.Adapter.UpdateCommand.Parameters[68].Value = Original_Remise.HasValue ? (object)Original_Remise.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[69].Value = Original_CompteEscompte == null ? (object)global::System.DBNull.Value : Original_CompteEscompte;
            this.Adapter.UpdateCommand.Parameters[70].Value = Original_Escompte.HasValue ? (object)Original_Escompte.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[71].Value = Original_CompteTaxeRegionale == null ? (object)global::System.DBNull.Value : Original_CompteTaxeRegionale;
            this.Adapter.UpdateCommand.Parameters[72].Value = Original_TaxeRegionale.HasValue ? (object)Original_TaxeRegionale.Value : global::System.DBNull.Value;
            // The only value the WHERE clause reads, so it alone picks the row to update. After
            // it, the gap grows to 46: Origine is 28 and 74, and Scan is 43 and 89.
            this.Adapter.UpdateCommand.Parameters[73].Value = Original_IdOrigine;
            this.Adapter.UpdateCommand.Parameters[74].Value = Original_Origine.HasValue ? (object)Original_Origine.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[75].Value = Original_Integration.HasValue ? (object)Original_Integration.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[76].Value = Original_DateIntegration.HasValue ? (object)Original_DateIntegration.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[77].Value = Original_IntegrationDifFacture.HasValue ? (object)Original_IntegrationDifFacture.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[78].Value = Original_DateIntegrationDifFacture.HasValue ? (object)Original_DateIntegrationDifFacture.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[79].Value = Original_NomUtilisateur == null ? (object)global::System.DBNull.Value : Original_NomUtilisateur;
            this.Adapter.UpdateCommand.Parameters[80].Value = Original_DateSaisie.HasValue ? (object)Original_DateSaisie.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[81].Value = Original_IdOrigineGc.HasValue ? (object)Original_IdOrigineGc.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[82].Value = Original_OrigineGc.HasValue ? (object)Original_OrigineGc.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[83].Value = Original_FactureInitiale.HasValue ? (object)Original_FactureInitiale.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[84].Value = Original_GenerationTva.HasValue ? (object)Original_GenerationTva.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[85].Value = Original_MoisTvaCalculee.HasValue ? (object)Original_MoisTvaCalculee.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[86].Value = Original_MoisTvaDeclaration.HasValue ? (object)Original_MoisTvaDeclaration.Value : global::System.DBNull.Value;
            this.Adapter.UpdateCommand.Parameters[87].Value = Original_DossierSOLVETRO == null ? (object)global::System.DBNull.Value : Original_DossierSOLVETRO;
            this.Adapter.UpdateCommand.Parameters[88].Value = Original_LibOpr == null ? (object)global::System.DBNull.Value : Original_LibOpr;
            // Index 89 closes the 90 parameters. Every index is reassigned on each call, so no
            // value from a previous call carries over.
            this.Adapter.UpdateCommand.Parameters[89].Value = Original_Scan == null ? (object)global::System.DBNull.Value : Original_Scan;
            // Reads the state before opening so the finally block can restore it. A connection the
            // caller opened stays open, and one opened here is closed again.
            ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum. The mask tests the Open bit, so Open is called for
            // any state that lacks it.
            if ((previousConnectionState & ConnectionState.Open) != ConnectionState.Open)
                this.Adapter.UpdateCommand.Connection.Open();
            try {
                // Returns the row count SQL Server reports for the UPDATE, which is 0 when no row
                // has the given IdOrigine. Exceptions from the command reach the caller after the
                // finally block has run.
                return this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the connection was Closed before the call, so a failing
                // ExecuteNonQuery does not leave behind a connection this method opened.
                if (previousConnectionState == ConnectionState.Closed)
                    this.Adapter.UpdateCommand.Connection.Close();
            }
        }
    }
}
