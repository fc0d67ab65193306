#pragma warning disable 1591

namespace TVA {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCsFcLnTva : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EFacClientRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateintegrationNull() {
                return this.IsNull(this.tableEFacClient.dateintegrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateintegrationNull() {
                this[this.tableEFacClient.dateintegrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalhtNull() {
                return this.IsNull(this.tableEFacClient.valhtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalhtNull() {
                this[this.tableEFacClient.valhtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvaltvaNull() {
                return this.IsNull(this.tableEFacClient.valtvaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvaltvaNull() {
                this[this.tableEFacClient.valtvaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalttNull() {
                return this.IsNull(this.tableEFacClient.valttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalttNull() {
                this[this.tableEFacClient.valttColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslignetvaNull() {
                return this.IsNull(this.tableEFacClient.lignetvaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlignetvaNull() {
                this[this.tableEFacClient.lignetvaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TVA.DsCsFcLnTva.MouvementTvaRow[] GetMouvementTvaRows() {
                if ((this.Table.ChildRelations["MouvementTva_EFacClient"] == null)) {
                    return new MouvementTvaRow[0];
                }
                else {
                    return ((MouvementTvaRow[])(base.GetChildRows(this.Table.ChildRelations["MouvementTva_EFacClient"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EFacFournisseurRow : global::System.Data.DataRow {
            
            private EFacFournisseurDataTable tableEFacFournisseur;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EFacFournisseurRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEFacFournisseur = ((EFacFournisseurDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumFacture {
                get {
                    return ((string)(this[this.tableEFacFournisseur.NumFactureColumn]));
                }
                set {
                    this[this.tableEFacFournisseur.NumFactureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateFacture {
                get {
                    return ((global::System.DateTime)(this[this.tableEFacFournisseur.DateFactureColumn]));
                }
                set {
                    this[this.tableEFacFournisseur.DateFactureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long IdCompte {
                get {
                    return ((long)(this[this.tableEFacFournisseur.IdCompteColumn]));
                }
                set {
                    this[this.tableEFacFournisseur.IdCompteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Compte {
                get {
                    return ((string)(this[this.tableEFacFournisseur.CompteColumn]));
                }
                set {
                    this[this.tableEFacFournisseur.CompteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ExerciceFacture {
                get {
                    try {
                        return ((short)(this[this.tableEFacFournisseur.ExerciceFactureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExerciceFacture\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.ExerciceFactureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modele {
                get {
                    try {
                        return ((string)(this[this.tableEFacFournisseur.ModeleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modele\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.ModeleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DifFacture {
                get {
                    try {
                        return ((decimal)(this[this.tableEFacFournisseur.DifFactureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DifFacture\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.DifFactureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Integration {
                get {
                    try {
                        return ((bool)(this[this.tableEFacFournisseur.IntegrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Integration\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.IntegrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIntegration {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEFacFournisseur.DateIntegrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIntegration\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.DateIntegrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Commentaire {
                get {
                    try {
                        return ((string)(this[this.tableEFacFournisseur.CommentaireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Commentaire\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.CommentaireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Devise {
                get {
                    try {
                        return ((string)(this[this.tableEFacFournisseur.DeviseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Devise\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.DeviseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TauxChange {
                get {
                    try {
                        return ((decimal)(this[this.tableEFacFournisseur.TauxChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TauxChange\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.TauxChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValHt {
                get {
                    try {
                        return ((decimal)(this[this.tableEFacFournisseur.ValHtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValHt\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.ValHtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValTva {
                get {
                    try {
                        return ((decimal)(this[this.tableEFacFournisseur.ValTvaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValTva\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.ValTvaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValTt {
                get {
                    try {
                        return ((decimal)(this[this.tableEFacFournisseur.ValTtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValTt\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.ValTtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValAffectee {
                get {
                    try {
                        return ((decimal)(this[this.tableEFacFournisseur.ValAffecteeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValAffectee\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.ValAffecteeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValAvoir {
                get {
                    try {
                        return ((decimal)(this[this.tableEFacFournisseur.ValAvoirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValAvoir\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.ValAvoirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long IdCompteTimbre {
                get {
                    try {
                        return ((long)(this[this.tableEFacFournisseur.IdCompteTimbreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCompteTimbre\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.IdCompteTimbreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteTimbre {
                get {
                    try {
                        return ((string)(this[this.tableEFacFournisseur.CompteTimbreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteTimbre\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.CompteTimbreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long IdCompteTaxeRegional {
                get {
                    try {
                        return ((long)(this[this.tableEFacFournisseur.IdCompteTaxeRegionalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCompteTaxeRegional\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.IdCompteTaxeRegionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteTaxeRegional {
                get {
                    try {
                        return ((string)(this[this.tableEFacFournisseur.CompteTaxeRegionalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteTaxeRegional\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.CompteTaxeRegionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxeRegional {
                get {
                    try {
                        return ((decimal)(this[this.tableEFacFournisseur.TaxeRegionalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxeRegional\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.TaxeRegionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Timbre {
                get {
                    try {
                        return ((decimal)(this[this.tableEFacFournisseur.TimbreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Timbre\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.TimbreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long IdCompteDebours {
                get {
                    try {
                        return ((long)(this[this.tableEFacFournisseur.IdCompteDeboursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCompteDebours\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.IdCompteDeboursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteDebours {
                get {
                    try {
                        return ((string)(this[this.tableEFacFournisseur.CompteDeboursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteDebours\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.CompteDeboursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumDossier {
                get {
                    try {
                        return ((string)(this[this.tableEFacFournisseur.NumDossierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumDossier\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.NumDossierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TypeFacture {
                get {
                    try {
                        return ((short)(this[this.tableEFacFournisseur.TypeFactureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeFacture\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.TypeFactureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Debours {
                get {
                    try {
                        return ((bool)(this[this.tableEFacFournisseur.DeboursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debours\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.DeboursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long IdCompteRemise {
                get {
                    try {
                        return ((long)(this[this.tableEFacFournisseur.IdCompteRemiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCompteRemise\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.IdCompteRemiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteRemise {
                get {
                    try {
                        return ((string)(this[this.tableEFacFournisseur.CompteRemiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteRemise\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.CompteRemiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Remise {
                get {
                    try {
                        return ((decimal)(this[this.tableEFacFournisseur.RemiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remise\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.RemiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long IdCompteEscompte {
                get {
                    try {
                        return ((long)(this[this.tableEFacFournisseur.IdCompteEscompteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCompteEscompte\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.IdCompteEscompteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompteEscompte {
                get {
                    try {
                        return ((string)(this[this.tableEFacFournisseur.CompteEscompteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompteEscompte\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.CompteEscompteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Escompte {
                get {
                    try {
                        return ((decimal)(this[this.tableEFacFournisseur.EscompteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Escompte\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.EscompteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdOrigine {
                get {
                    return ((int)(this[this.tableEFacFournisseur.IdOrigineColumn]));
                }
                set {
                    this[this.tableEFacFournisseur.IdOrigineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Origine {
                get {
                    try {
                        return ((short)(this[this.tableEFacFournisseur.OrigineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Origine\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.OrigineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdOrigineTransitaire {
                get {
                    try {
                        return ((int)(this[this.tableEFacFournisseur.IdOrigineTransitaireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdOrigineTransitaire\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.IdOrigineTransitaireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OrigineTransitaire {
                get {
                    try {
                        return ((short)(this[this.tableEFacFournisseur.OrigineTransitaireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrigineTransitaire\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.OrigineTransitaireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NomUtilisateur {
                get {
                    try {
                        return ((string)(this[this.tableEFacFournisseur.NomUtilisateurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomUtilisateur\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.NomUtilisateurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateSaisie {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEFacFournisseur.DateSaisieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateSaisie\' in table \'EFacFournisseur\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEFacFournisseur.DateSaisieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExerciceFactureNull() {
                return this.IsNull(this.tableEFacFournisseur.ExerciceFactureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExerciceFactureNull() {
                this[this.tableEFacFournisseur.ExerciceFactureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeleNull() {
                return this.IsNull(this.tableEFacFournisseur.ModeleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeleNull() {
                this[this.tableEFacFournisseur.ModeleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDifFactureNull() {
                return this.IsNull(this.tableEFacFournisseur.DifFactureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDifFactureNull() {
                this[this.tableEFacFournisseur.DifFactureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntegrationNull() {
                return this.IsNull(this.tableEFacFournisseur.IntegrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntegrationNull() {
                this[this.tableEFacFournisseur.IntegrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIntegrationNull() {
                return this.IsNull(this.tableEFacFournisseur.DateIntegrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIntegrationNull() {
                this[this.tableEFacFournisseur.DateIntegrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentaireNull() {
                return this.IsNull(this.tableEFacFournisseur.CommentaireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentaireNull() {
                this[this.tableEFacFournisseur.CommentaireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviseNull() {
                return this.IsNull(this.tableEFacFournisseur.DeviseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviseNull() {
                this[this.tableEFacFournisseur.DeviseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTauxChangeNull() {
                return this.IsNull(this.tableEFacFournisseur.TauxChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTauxChangeNull() {
                this[this.tableEFacFournisseur.TauxChangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValHtNull() {
                return this.IsNull(this.tableEFacFournisseur.ValHtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValHtNull() {
                this[this.tableEFacFournisseur.ValHtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValTvaNull() {
                return this.IsNull(this.tableEFacFournisseur.ValTvaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValTvaNull() {
                this[this.tableEFacFournisseur.ValTvaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValTtNull() {
                return this.IsNull(this.tableEFacFournisseur.ValTtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValTtNull() {
                this[this.tableEFacFournisseur.ValTtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValAffecteeNull() {
                return this.IsNull(this.tableEFacFournisseur.ValAffecteeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValAffecteeNull() {
                this[this.tableEFacFournisseur.ValAffecteeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValAvoirNull() {
                return this.IsNull(this.tableEFacFournisseur.ValAvoirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValAvoirNull() {
                this[this.tableEFacFournisseur.ValAvoirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCompteTimbreNull() {
                return this.IsNull(this.tableEFacFournisseur.IdCompteTimbreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCompteTimbreNull() {
                this[this.tableEFacFournisseur.IdCompteTimbreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteTimbreNull() {
                return this.IsNull(this.tableEFacFournisseur.CompteTimbreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteTimbreNull() {
                this[this.tableEFacFournisseur.CompteTimbreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCompteTaxeRegionalNull() {
                return this.IsNull(this.tableEFacFournisseur.IdCompteTaxeRegionalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCompteTaxeRegionalNull() {
                this[this.tableEFacFournisseur.IdCompteTaxeRegionalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteTaxeRegionalNull() {
                return this.IsNull(this.tableEFacFournisseur.CompteTaxeRegionalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteTaxeRegionalNull() {
                this[this.tableEFacFournisseur.CompteTaxeRegionalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxeRegionalNull() {
                return this.IsNull(this.tableEFacFournisseur.TaxeRegionalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxeRegionalNull() {
                this[this.tableEFacFournisseur.TaxeRegionalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimbreNull() {
                return this.IsNull(this.tableEFacFournisseur.TimbreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimbreNull() {
                this[this.tableEFacFournisseur.TimbreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCompteDeboursNull() {
                return this.IsNull(this.tableEFacFournisseur.IdCompteDeboursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCompteDeboursNull() {
                this[this.tableEFacFournisseur.IdCompteDeboursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteDeboursNull() {
                return this.IsNull(this.tableEFacFournisseur.CompteDeboursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteDeboursNull() {
                this[this.tableEFacFournisseur.CompteDeboursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumDossierNull() {
                return this.IsNull(this.tableEFacFournisseur.NumDossierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumDossierNull() {
                this[this.tableEFacFournisseur.NumDossierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeFactureNull() {
                return this.IsNull(this.tableEFacFournisseur.TypeFactureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeFactureNull() {
                this[this.tableEFacFournisseur.TypeFactureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeboursNull() {
                return this.IsNull(this.tableEFacFournisseur.DeboursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeboursNull() {
                this[this.tableEFacFournisseur.DeboursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCompteRemiseNull() {
                return this.IsNull(this.tableEFacFournisseur.IdCompteRemiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCompteRemiseNull() {
                this[this.tableEFacFournisseur.IdCompteRemiseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompteRemiseNull() {
                return this.IsNull(this.tableEFacFournisseur.CompteRemiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompteRemiseNull() {
                this[this.tableEFacFournisseur.CompteRemiseColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
