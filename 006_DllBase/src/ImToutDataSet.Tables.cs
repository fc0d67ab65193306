/*
 * Declares the typed dataset ImToutDataSet as nested DataTable subclasses, with one field per
 * table and one per DataRelation. Each table class follows one pattern: the constructor sets
 * TableName and runs InitClass between BeginInit and EndInit. InitClass creates every column as a
 * string column mapped to an XML element and adds it to Columns, a read-only property returns each
 * column field, and InitVars rebinds those fields by name from Columns. Column names recur across
 * tables, such as Logement, Client, Notaire and Projet. Every Desist table except
 * SitAssuranceDesist, along with EntDesistement, gets a name and no columns.
 */
namespace DllBase {
    
    
    public partial class ImToutDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// There is one field per table of the set, 42 from here to tableEncaissement. Each is
        /// typed as its nested class, so a field can hold only that table type, and its typed
        /// column properties are reachable without casts.
        /// </summary>
        private AgenceDataTable tableAgence;
        private AssocieDataTable tableAssocie;
        private ClientDataTable tableClient;
        private DepotDataTable tableDepot;
        private EcheancierCreditDataTable tableEcheancierCredit;
        private EcheancierCreditDesistDataTable tableEcheancierCreditDesist;
        private EncaissementDesistDataTable tableEncaissementDesist;
        private EntCreditDataTable tableEntCredit;
        private EntCreditDesistDataTable tableEntCreditDesist;
        private EntDesistementDataTable tableEntDesistement;
        private ImmeubleDataTable tableImmeuble;
        private LogementDataTable tableLogement;
        private NotaireDataTable tableNotaire;
        private ProjetDataTable tableProjet;
        private SitAssuranceDataTable tableSitAssurance;
        private SitAssuranceDesistDataTable tableSitAssuranceDesist;
        private SitCompromisVTDataTable tableSitCompromisVT;
        private SitCompromisVTDesistDataTable tableSitCompromisVTDesist;
        private SitDeblocageDataTable tableSitDeblocage;
        private SitDeblocageDesistDataTable tableSitDeblocageDesist;
        private SitEnregistrementDataTable tableSitEnregistrement;
        private SitEnregistrementDesistDataTable tableSitEnregistrementDesist;
        private SitEtabContratDataTable tableSitEtabContrat;
        private SitEtabContratDesistDataTable tableSitEtabContratDesist;
        private SitInscriptionDataTable tableSitInscription;
        private SitInscriptionDesistDataTable tableSitInscriptionDesist;
        private SitRemiseCleDataTable tableSitRemiseCle;
        private SitRemiseCleDesistDataTable tableSitRemiseCleDesist;
        private SitReservationDataTable tableSitReservation;
        private SitReservationDesistDataTable tableSitReservationDesist;
        private SitSignatureContratDataTable tableSitSignatureContrat;
        private SitSignatureContratDesistDataTable tableSitSignatureContratDesist;
        private SitVenteDataTable tableSitVente;
        private SitVenteDesistDataTable tableSitVenteDesist;
        private TrancheDataTable tableTranche;
        private TypeLogementDataTable tableTypeLogement;
        private VendeurDataTable tableVendeur;
        private SitEnvoiCreditDataTable tableSitEnvoiCredit;
        private SitRecepCreditDataTable tableSitRecepCredit;
        private SitEnvoiCreditDesistDataTable tableSitEnvoiCreditDesist;
        private SitRecepCreditDesistDataTable tableSitRecepCreditDesist;
        private EncaissementDataTable tableEncaissement;
        
        /// <summary>
        /// These are the set's 25 relations, held as plain DataRelation references. A DataRelation
        /// pairs parent and child columns of the same data type. Every column these nested tables
        /// create is a string, so any pairing of same-named columns, such as Logement with
        /// Logement, meets that rule.
        /// </summary>
        private global::System.Data.DataRelation relationClientAssocie;
        private global::System.Data.DataRelation relationAgenceDepot;
        private global::System.Data.DataRelation relationEntCreditEcheancierCredit;
        private global::System.Data.DataRelation relationSitVenteEntCredit;
        private global::System.Data.DataRelation relationTypeLogementLogement;
        private global::System.Data.DataRelation relationImmeubleLogement;
        private global::System.Data.DataRelation relationSitVenteSitAssurance;
        private global::System.Data.DataRelation relationSitVenteSitAssuranceDesist;
        private global::System.Data.DataRelation relationNotaireSitCompromisVT;
        private global::System.Data.DataRelation relationSitVenteSitCompromisVT;
        private global::System.Data.DataRelation relationSitVenteSitDeblocage;
        private global::System.Data.DataRelation relationSitVenteSitEnregistrement;
        private global::System.Data.DataRelation relationNotaireSitEtabContrat;
        private global::System.Data.DataRelation relationSitVenteSitEtabContrat;
        private global::System.Data.DataRelation relationSitVenteSitInscription;
        private global::System.Data.DataRelation relationSitVenteSitRemiseCle;
        private global::System.Data.DataRelation relationLogementSitReservation;
        private global::System.Data.DataRelation relationSitVenteSitSignatureContrat;
        private global::System.Data.DataRelation relationClientSitVente;
        private global::System.Data.DataRelation relationVendeurSitVente;
        private global::System.Data.DataRelation relationLogementSitVente;
        private global::System.Data.DataRelation relationProjetTranche;
        private global::System.Data.DataRelation relationSitVenteSitEnvoiCredit;
        private global::System.Data.DataRelation relationSitVenteSitRecepCredit;
        private global::System.Data.DataRelation relationSitVenteEncaissement;
        
        /// <summary>
        /// BeginInit puts the set in its initializing state for the whole of InitClass. EndInit
        /// ends that state only after InitClass has returned. The order of the three calls is what
        /// makes that bracket hold.
        /// </summary>
        public ImToutDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public partial class AgenceDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// This is the typed reference to the table's one column. InitClass assigns it during
            /// construction, InitVars may assign it again, and AgenceColumn returns it as is.
            /// </summary>
            private global::System.Data.DataColumn columnAgence;
            
            /// <summary>
            /// TableName is set first, then InitClass builds the column between BeginInit and
            /// EndInit, so a new AgenceDataTable already has its column at ordinal 0.
            /// DepotDataTable declares a column with the same name, Agence.
            /// </summary>
            public AgenceDataTable() {
                this.TableName = "Agence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The property is read-only and returns the field with no lookup, so it reflects the
            /// last assignment by InitClass or InitVars.
            /// </summary>
            public global::System.Data.DataColumn AgenceColumn {
                get {
                    return this.columnAgence;
                }
            }
            
            /// <summary>
            /// Looks the column up by name instead of keeping the reference from InitClass, so the
            /// field follows whatever column named Agence Columns holds when this runs. The string
            /// indexer of DataColumnCollection returns null for a missing name, which would make
            /// AgenceColumn null.
            /// </summary>
            internal void InitVars() {
                this.columnAgence = base.Columns["Agence"];
            }
            
            /// <summary>
            /// Builds a string column with a null expression, so values are stored and not
            /// computed. MappingType.Element makes XML written from the set carry each value as a
            /// child element. InitClass is private and only the constructor calls it; a second
            /// Columns.Add with the name Agence would throw DuplicateNameException.
            /// </summary>
            private void InitClass() {
                this.columnAgence = new global::System.Data.DataColumn("Agence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgence);
            }
        }
        
        public partial class AssocieDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The only column is named Client, like the one in ClientDataTable. Column names need
            /// only be unique within one table, so the two can coexist.
            /// </summary>
            private global::System.Data.DataColumn columnClient;
            
            /// <summary>
            /// Follows the same construction order as the other tables: the name, then InitClass
            /// inside BeginInit and EndInit. The resulting table has exactly one column, Client, at
            /// ordinal 0.
            /// </summary>
            public AssocieDataTable() {
                this.TableName = "Associe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ClientColumn {
                get {
                    return this.columnClient;
                }
            }
            
            /// <summary>
            /// Rebinds columnClient by name. If no Client column is present, the field becomes null
            /// and ClientColumn returns that null to callers.
            /// </summary>
            internal void InitVars() {
                this.columnClient = base.Columns["Client"];
            }
            
            /// <summary>
            /// Client is a string column with no default value, so a new row on this table holds
            /// DBNull there until a value is set.
            /// </summary>
            private void InitClass() {
                this.columnClient = new global::System.Data.DataColumn("Client", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClient);
            }
        }
        
        public partial class ClientDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The table and its only column share the name Client. Four other tables here also
            /// declare a Client column: Associe, EcheancierCredit, EntCredit and SitVente.
            /// </summary>
            private global::System.Data.DataColumn columnClient;
            
            public ClientDataTable() {
                this.TableName = "Client";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the field as is. After construction it is the column InitClass added; after
            /// InitVars it is whatever column named Client the table then holds.
            /// </summary>
            public global::System.Data.DataColumn ClientColumn {
                get {
                    return this.columnClient;
                }
            }
            
            internal void InitVars() {
                this.columnClient = base.Columns["Client"];
            }
            
            /// <summary>
            /// Adds the single string column at ordinal 0, so row[0] and row["Client"] reach the
            /// same value.
            /// </summary>
            private void InitClass() {
                this.columnClient = new global::System.Data.DataColumn("Client", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClient);
            }
        }
        
        public partial class DepotDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The Depot table's only column is named Agence, not Depot, matching the column of
            /// AgenceDataTable.
            /// </summary>
            private global::System.Data.DataColumn columnAgence;
            
            /// <summary>
            /// Builds Depot with one column. InitClass here creates no column named Depot, so
            /// asking Columns for "Depot" gives null.
            /// </summary>
            public DepotDataTable() {
                this.TableName = "Depot";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn AgenceColumn {
                get {
                    return this.columnAgence;
                }
            }
            
            /// <summary>
            /// Rebinds columnAgence by name, the same lookup AgenceDataTable.InitVars uses, so each
            /// of the two tables resolves its own Agence column independently.
            /// </summary>
            internal void InitVars() {
                this.columnAgence = base.Columns["Agence"];
            }
            
            /// <summary>
            /// Creates a string column with a null expression and element mapping; Columns.Count is
            /// 1 once it is added.
            /// </summary>
            private void InitClass() {
                this.columnAgence = new global::System.Data.DataColumn("Agence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgence);
            }
        }
        
        public partial class EcheancierCreditDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Three column fields, which both InitClass and InitVars assign in the order Logement,
            /// Client, NumCredit.
            /// </summary>
            private global::System.Data.DataColumn columnLogement;
            private global::System.Data.DataColumn columnClient;
            private global::System.Data.DataColumn columnNumCredit;
            
            /// <summary>
            /// After this constructor the table holds three string columns. Each is reachable by
            /// its typed property and, following InitClass order, at ordinals 0, 1 and 2.
            /// </summary>
            public EcheancierCreditDataTable() {
                this.TableName = "EcheancierCredit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            public global::System.Data.DataColumn ClientColumn {
                get {
                    return this.columnClient;
                }
            }
            
            /// <summary>
            /// NumCredit appears in only two tables of the set, this one and EntCreditDataTable.
            /// </summary>
            public global::System.Data.DataColumn NumCreditColumn {
                get {
                    return this.columnNumCredit;
                }
            }
            
            /// <summary>
            /// Each lookup is independent. If Columns held only Logement and Client, columnLogement
            /// and columnClient would be set and columnNumCredit would be null.
            /// </summary>
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
                this.columnClient = base.Columns["Client"];
                this.columnNumCredit = base.Columns["NumCredit"];
            }
            
            /// <summary>
            /// The order of the Add calls fixes column order: Logement at 0, Client at 1, NumCredit
            /// at 2. Swapping lines changes those ordinals, which matters to any access by index;
            /// the name lookups in InitVars are unaffected.
            /// </summary>
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
                this.columnClient = new global::System.Data.DataColumn("Client", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClient);
                this.columnNumCredit = new global::System.Data.DataColumn("NumCredit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumCredit);
            }
        }
        
        public partial class EcheancierCreditDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// The constructor gives the table its name and nothing else. InitClass adds no column,
            /// so Columns.Count is 0 and a new row of this table carries no values.
            /// </summary>
            public EcheancierCreditDesistDataTable() {
                this.TableName = "EcheancierCreditDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// There are no column fields to rebind, so there is nothing to look up here.
            /// </summary>
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class EncaissementDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// The table is named EncaissementDesist and built with no columns, unlike
            /// EncaissementDataTable, which declares Logement.
            /// </summary>
            public EncaissementDesistDataTable() {
                this.TableName = "EncaissementDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class EntCreditDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Uses the same three column names, in the same order, as EcheancierCreditDataTable.
            /// The two tables are separate instances, so each keeps its own DataColumn objects.
            /// </summary>
            private global::System.Data.DataColumn columnLogement;
            private global::System.Data.DataColumn columnClient;
            private global::System.Data.DataColumn columnNumCredit;
            
            /// <summary>
            /// Sets the name first, then adds the three columns inside BeginInit and EndInit; after
            /// construction Columns.Count is 3.
            /// </summary>
            public EntCreditDataTable() {
                this.TableName = "EntCredit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            public global::System.Data.DataColumn ClientColumn {
                get {
                    return this.columnClient;
                }
            }
            
            public global::System.Data.DataColumn NumCreditColumn {
                get {
                    return this.columnNumCredit;
                }
            }
            
            /// <summary>
            /// Rebinds the three fields by name in the same order InitClass creates them. A lookup
            /// that misses leaves only that one field null.
            /// </summary>
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
                this.columnClient = base.Columns["Client"];
                this.columnNumCredit = base.Columns["NumCredit"];
            }
            
            /// <summary>
            /// Places Logement at ordinal 0, Client at 1 and NumCredit at 2, each a string column
            /// mapped as an XML element. A repeated name here would throw DuplicateNameException
            /// before the table leaves its constructor.
            /// </summary>
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
                this.columnClient = new global::System.Data.DataColumn("Client", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClient);
                this.columnNumCredit = new global::System.Data.DataColumn("NumCredit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumCredit);
            }
        }
        
        public partial class EntCreditDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// The table is named EntCreditDesist and has no columns, whereas EntCreditDataTable
            /// defines three.
            /// </summary>
            public EntCreditDesistDataTable() {
                this.TableName = "EntCreditDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class EntDesistementDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// EntDesistement gets only its name. Its InitClass adds nothing, so it starts with
            /// zero columns and zero rows.
            /// </summary>
            public EntDesistementDataTable() {
                this.TableName = "EntDesistement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class ImmeubleDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The Immeuble column of the Immeuble table; LogementDataTable also declares an
            /// Immeuble column.
            /// </summary>
            private global::System.Data.DataColumn columnImmeuble;
            
            /// <summary>
            /// After construction the table has one string column, Immeuble, at ordinal 0.
            /// </summary>
            public ImmeubleDataTable() {
                this.TableName = "Immeuble";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ImmeubleColumn {
                get {
                    return this.columnImmeuble;
                }
            }
            
            /// <summary>
            /// Looks the column up by name, so the field becomes null if Columns has no Immeuble
            /// column when this runs.
            /// </summary>
            internal void InitVars() {
                this.columnImmeuble = base.Columns["Immeuble"];
            }
            
            private void InitClass() {
                this.columnImmeuble = new global::System.Data.DataColumn("Immeuble", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImmeuble);
            }
        }
        
        public partial class LogementDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Three fields whose names match three tables of the set: TypeLogement, Immeuble, and
            /// this table's own name, Logement.
            /// </summary>
            private global::System.Data.DataColumn columnTypeLogement;
            private global::System.Data.DataColumn columnImmeuble;
            private global::System.Data.DataColumn columnLogement;
            
            /// <summary>
            /// The parameterless constructor chains to the bool overload with false, so both paths
            /// set TableName to Logement and run the same InitClass.
            /// </summary>
            public LogementDataTable() : this(false) {
            }
            
            /// <summary>
            /// Both constructors reach this body. It sets the name, then builds TypeLogement,
            /// Immeuble and Logement inside BeginInit and EndInit.
            /// </summary>
            public LogementDataTable(bool initExpressions) {
                this.TableName = "Logement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// After construction this returns the column at ordinal 0.
            /// </summary>
            public global::System.Data.DataColumn TypeLogementColumn {
                get {
                    return this.columnTypeLogement;
                }
            }
            
            public global::System.Data.DataColumn ImmeubleColumn {
                get {
                    return this.columnImmeuble;
                }
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            /// <summary>
            /// Looks up TypeLogement, Immeuble and Logement in turn. Each lookup is by name, so a
            /// missing column makes only its own field null.
            /// </summary>
            internal void InitVars() {
                this.columnTypeLogement = base.Columns["TypeLogement"];
                this.columnImmeuble = base.Columns["Immeuble"];
                this.columnLogement = base.Columns["Logement"];
            }
            
            /// <summary>
            /// The Add order gives TypeLogement ordinal 0, Immeuble 1 and Logement 2, so row[2] is
            /// the Logement value. All three are string columns with element mapping.
            /// </summary>
            private void InitClass() {
                this.columnTypeLogement = new global::System.Data.DataColumn("TypeLogement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeLogement);
                this.columnImmeuble = new global::System.Data.DataColumn("Immeuble", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImmeuble);
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class NotaireDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The single column is Notaire; SitCompromisVTDataTable and SitEtabContratDataTable
            /// also declare a Notaire column.
            /// </summary>
            private global::System.Data.DataColumn columnNotaire;
            
            /// <summary>
            /// Builds the Notaire table with its one string column at ordinal 0.
            /// </summary>
            public NotaireDataTable() {
                this.TableName = "Notaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn NotaireColumn {
                get {
                    return this.columnNotaire;
                }
            }
            
            internal void InitVars() {
                this.columnNotaire = base.Columns["Notaire"];
            }
            
            /// <summary>
            /// Creates Notaire as a string element column. A new row holds DBNull there until a
            /// value is set.
            /// </summary>
            private void InitClass() {
                this.columnNotaire = new global::System.Data.DataColumn("Notaire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotaire);
            }
        }
        
        public partial class ProjetDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The Projet column of the Projet table; TrancheDataTable declares the only other
            /// Projet column in the set.
            /// </summary>
            private global::System.Data.DataColumn columnProjet;
            
            /// <summary>
            /// After construction Columns.Count is 1 and ProjetColumn returns the column InitClass
            /// added.
            /// </summary>
            public ProjetDataTable() {
                this.TableName = "Projet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ProjetColumn {
                get {
                    return this.columnProjet;
                }
            }
            
            /// <summary>
            /// Rebinds by name. If there is no Projet column, the field, and so ProjetColumn,
            /// becomes null.
            /// </summary>
            internal void InitVars() {
                this.columnProjet = base.Columns["Projet"];
            }
            
            private void InitClass() {
                this.columnProjet = new global::System.Data.DataColumn("Projet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjet);
            }
        }
        
        public partial class SitAssuranceDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// SitAssurance has one column, Logement, like many tables here whose only column is
            /// Logement.
            /// </summary>
            private global::System.Data.DataColumn columnLogement;
            
            /// <summary>
            /// Sets the name, then adds the single Logement column inside BeginInit and EndInit.
            /// </summary>
            public SitAssuranceDataTable() {
                this.TableName = "SitAssurance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
            }
            
            /// <summary>
            /// Creates Logement as a string element column at ordinal 0. The same definition recurs
            /// in each Sit table that has only a Logement column.
            /// </summary>
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class SitAssuranceDesistDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// This is the one Desist table here with a column: SitAssuranceDesist declares
            /// Logement, the same single column as SitAssuranceDataTable.
            /// </summary>
            private global::System.Data.DataColumn columnLogement;
            
            /// <summary>
            /// Unlike the other Desist tables, this constructor leaves the table with one column,
            /// so Columns.Count is 1 rather than 0.
            /// </summary>
            public SitAssuranceDesistDataTable() {
                this.TableName = "SitAssuranceDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            /// <summary>
            /// Rebinds columnLogement by name; a missing column leaves it null.
            /// </summary>
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
            }
            
            /// <summary>
            /// Uses the same column definition as SitAssuranceDataTable.InitClass: a string, a null
            /// expression and element mapping.
            /// </summary>
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class SitCompromisVTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Two fields, Notaire then Logement, the same pair SitEtabContratDataTable declares.
            /// </summary>
            private global::System.Data.DataColumn columnNotaire;
            private global::System.Data.DataColumn columnLogement;
            
            /// <summary>
            /// After construction Notaire is at ordinal 0 and Logement at ordinal 1.
            /// </summary>
            public SitCompromisVTDataTable() {
                this.TableName = "SitCompromisVT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn NotaireColumn {
                get {
                    return this.columnNotaire;
                }
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            /// <summary>
            /// Two independent name lookups. The order here matches InitClass but has no effect on
            /// the result.
            /// </summary>
            internal void InitVars() {
                this.columnNotaire = base.Columns["Notaire"];
                this.columnLogement = base.Columns["Logement"];
            }
            
            /// <summary>
            /// Adds Notaire before Logement, which fixes their ordinals at 0 and 1. Both are string
            /// columns mapped as XML elements.
            /// </summary>
            private void InitClass() {
                this.columnNotaire = new global::System.Data.DataColumn("Notaire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotaire);
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class SitCompromisVTDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// SitCompromisVTDesist gets its name and no columns, whereas SitCompromisVTDataTable
            /// has Notaire and Logement.
            /// </summary>
            public SitCompromisVTDesistDataTable() {
                this.TableName = "SitCompromisVTDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class SitDeblocageDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The only column is Logement, as in SitAssurance, SitEnregistrement, SitInscription
            /// and the other single-column Sit tables.
            /// </summary>
            private global::System.Data.DataColumn columnLogement;
            
            /// <summary>
            /// Creates the table with one string column, Logement.
            /// </summary>
            public SitDeblocageDataTable() {
                this.TableName = "SitDeblocage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            /// <summary>
            /// Looks up Logement by name; the field is null if the column is absent.
            /// </summary>
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
            }
            
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class SitDeblocageDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// An empty table named SitDeblocageDesist: it has no column fields, and InitClass adds
            /// none.
            /// </summary>
            public SitDeblocageDesistDataTable() {
                this.TableName = "SitDeblocageDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class SitEnregistrementDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLogement;
            
            /// <summary>
            /// Sets the name SitEnregistrement and adds its single Logement column at ordinal 0.
            /// </summary>
            public SitEnregistrementDataTable() {
                this.TableName = "SitEnregistrement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
            }
            
            /// <summary>
            /// Creates a string column with a null expression and element mapping. With no default
            /// value, a new row holds DBNull in Logement.
            /// </summary>
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class SitEnregistrementDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// SitEnregistrementDesist has no columns, so InitVars and InitClass have nothing to
            /// bind or add.
            /// </summary>
            public SitEnregistrementDesistDataTable() {
                this.TableName = "SitEnregistrementDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class SitEtabContratDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Uses the same pair as SitCompromisVTDataTable, with Notaire at ordinal 0 and
            /// Logement at 1.
            /// </summary>
            private global::System.Data.DataColumn columnNotaire;
            private global::System.Data.DataColumn columnLogement;
            
            public SitEtabContratDataTable() {
                this.TableName = "SitEtabContrat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn NotaireColumn {
                get {
                    return this.columnNotaire;
                }
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            /// <summary>
            /// Rebinds both fields by name; each is null if its column is missing.
            /// </summary>
            internal void InitVars() {
                this.columnNotaire = base.Columns["Notaire"];
                this.columnLogement = base.Columns["Logement"];
            }
            
            /// <summary>
            /// Adds Notaire then Logement. Adding either name twice would throw
            /// DuplicateNameException.
            /// </summary>
            private void InitClass() {
                this.columnNotaire = new global::System.Data.DataColumn("Notaire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotaire);
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class SitEtabContratDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// The table is named SitEtabContratDesist and built with zero columns.
            /// </summary>
            public SitEtabContratDesistDataTable() {
                this.TableName = "SitEtabContratDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class SitInscriptionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLogement;
            
            /// <summary>
            /// Builds SitInscription with one string column, Logement, at ordinal 0.
            /// </summary>
            public SitInscriptionDataTable() {
                this.TableName = "SitInscription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
            }
            
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class SitInscriptionDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// SitInscriptionDesist gets a name only and has zero columns.
            /// </summary>
            public SitInscriptionDesistDataTable() {
                this.TableName = "SitInscriptionDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class SitRemiseCleDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// SitRemiseCle has only the Logement column.
            /// </summary>
            private global::System.Data.DataColumn columnLogement;
            
            public SitRemiseCleDataTable() {
                this.TableName = "SitRemiseCle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
            }
            
            /// <summary>
            /// Places Logement at ordinal 0, stored as a string and written as an XML element.
            /// </summary>
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class SitRemiseCleDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// SitRemiseCleDesist gets its name, but InitClass adds no column.
            /// </summary>
            public SitRemiseCleDesistDataTable() {
                this.TableName = "SitRemiseCleDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class SitReservationDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// SitReservation's only column is Logement, a name LogementDataTable also gives to one
            /// of its columns.
            /// </summary>
            private global::System.Data.DataColumn columnLogement;
            
            public SitReservationDataTable() {
                this.TableName = "SitReservation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
            }
            
            /// <summary>
            /// Creates the one string column with element mapping; Columns.Count becomes 1.
            /// </summary>
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class SitReservationDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// SitReservationDesist starts with zero columns.
            /// </summary>
            public SitReservationDesistDataTable() {
                this.TableName = "SitReservationDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class SitSignatureContratDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// SitSignatureContrat's only column is Logement.
            /// </summary>
            private global::System.Data.DataColumn columnLogement;
            
            public SitSignatureContratDataTable() {
                this.TableName = "SitSignatureContrat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            /// <summary>
            /// Rebinds columnLogement by name. A missing Logement column leaves LogementColumn
            /// null.
            /// </summary>
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
            }
            
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class SitSignatureContratDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// SitSignatureContratDesist has a name and no columns.
            /// </summary>
            public SitSignatureContratDesistDataTable() {
                this.TableName = "SitSignatureContratDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class SitVenteDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Three fields, Logement, Client and Vendeur. Each also names a table of the set, and
            /// each of those tables declares a same-named column.
            /// </summary>
            private global::System.Data.DataColumn columnLogement;
            private global::System.Data.DataColumn columnClient;
            private global::System.Data.DataColumn columnVendeur;
            
            /// <summary>
            /// Chains to the bool overload with false, so either constructor yields the same name
            /// and the same three columns.
            /// </summary>
            public SitVenteDataTable() : this(false) {
            }
            
            /// <summary>
            /// The shared body of both constructors: it sets the name SitVente, then runs InitClass
            /// between BeginInit and EndInit.
            /// </summary>
            public SitVenteDataTable(bool initExpressions) {
                this.TableName = "SitVente";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Gives typed access to Logement with no name lookup. Callers get the exact DataColumn
            /// that InitClass or InitVars last stored.
            /// </summary>
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            public global::System.Data.DataColumn ClientColumn {
                get {
                    return this.columnClient;
                }
            }
            
            public global::System.Data.DataColumn VendeurColumn {
                get {
                    return this.columnVendeur;
                }
            }
            
            /// <summary>
            /// Looks up Logement, Client and Vendeur by name, each independently of the others.
            /// </summary>
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
                this.columnClient = base.Columns["Client"];
                this.columnVendeur = base.Columns["Vendeur"];
            }
            
            /// <summary>
            /// The Add calls set the ordinals: Logement 0, Client 1, Vendeur 2. Besides
            /// VendeurDataTable, this is the only table here holding a Vendeur column.
            /// </summary>
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
                this.columnClient = new global::System.Data.DataColumn("Client", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClient);
                this.columnVendeur = new global::System.Data.DataColumn("Vendeur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendeur);
            }
        }
        
        public partial class SitVenteDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// SitVenteDesist has a name and no columns, unlike the three columns of
            /// SitVenteDataTable.
            /// </summary>
            public SitVenteDesistDataTable() {
                this.TableName = "SitVenteDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class TrancheDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Tranche's only column is named Projet, not Tranche, the same name as
            /// ProjetDataTable's column.
            /// </summary>
            private global::System.Data.DataColumn columnProjet;
            
            /// <summary>
            /// After construction Columns holds one column, Projet, and no column named Tranche.
            /// </summary>
            public TrancheDataTable() {
                this.TableName = "Tranche";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ProjetColumn {
                get {
                    return this.columnProjet;
                }
            }
            
            /// <summary>
            /// Rebinds columnProjet by name; it is null if no Projet column exists at call time.
            /// </summary>
            internal void InitVars() {
                this.columnProjet = base.Columns["Projet"];
            }
            
            private void InitClass() {
                this.columnProjet = new global::System.Data.DataColumn("Projet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjet);
            }
        }
        
        public partial class TypeLogementDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The TypeLogement column, a name LogementDataTable also uses for its column at
            /// ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columnTypeLogement;
            
            public TypeLogementDataTable() {
                this.TableName = "TypeLogement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn TypeLogementColumn {
                get {
                    return this.columnTypeLogement;
                }
            }
            
            /// <summary>
            /// Looks up TypeLogement by name; the field is null when the column is absent.
            /// </summary>
            internal void InitVars() {
                this.columnTypeLogement = base.Columns["TypeLogement"];
            }
            
            private void InitClass() {
                this.columnTypeLogement = new global::System.Data.DataColumn("TypeLogement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeLogement);
            }
        }
        
        public partial class VendeurDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The Vendeur column of the Vendeur table; SitVenteDataTable declares the only other
            /// Vendeur column.
            /// </summary>
            private global::System.Data.DataColumn columnVendeur;
            
            public VendeurDataTable() {
                this.TableName = "Vendeur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn VendeurColumn {
                get {
                    return this.columnVendeur;
                }
            }
            
            /// <summary>
            /// Rebinds columnVendeur by name, independently of SitVenteDataTable's own Vendeur
            /// column.
            /// </summary>
            internal void InitVars() {
                this.columnVendeur = base.Columns["Vendeur"];
            }
            
            private void InitClass() {
                this.columnVendeur = new global::System.Data.DataColumn("Vendeur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendeur);
            }
        }
        
        public partial class SitEnvoiCreditDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// SitEnvoiCredit has a single column, Logement.
            /// </summary>
            private global::System.Data.DataColumn columnLogement;
            
            public SitEnvoiCreditDataTable() {
                this.TableName = "SitEnvoiCredit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            /// <summary>
            /// Looks up Logement by name; the field is null if that column is missing.
            /// </summary>
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
            }
            
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class SitRecepCreditDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// SitRecepCredit has a single column, Logement.
            /// </summary>
            private global::System.Data.DataColumn columnLogement;
            
            public SitRecepCreditDataTable() {
                this.TableName = "SitRecepCredit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
            }
            
            /// <summary>
            /// Creates Logement at ordinal 0 as a string element column.
            /// </summary>
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
        
        public partial class SitEnvoiCreditDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// SitEnvoiCreditDesist gets a name and no columns.
            /// </summary>
            public SitEnvoiCreditDesistDataTable() {
                this.TableName = "SitEnvoiCreditDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class SitRecepCreditDesistDataTable : global::System.Data.DataTable {
            
            
            /// <summary>
            /// SitRecepCreditDesist gets a name and no columns.
            /// </summary>
            public SitRecepCreditDesistDataTable() {
                this.TableName = "SitRecepCreditDesist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
            }
        }
        
        public partial class EncaissementDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The single Logement field; EncaissementDesistDataTable has no column fields at all.
            /// </summary>
            private global::System.Data.DataColumn columnLogement;
            
            /// <summary>
            /// As in LogementDataTable and SitVenteDataTable, the parameterless constructor chains
            /// to the bool overload with false, so both paths build the same table.
            /// </summary>
            public EncaissementDataTable() : this(false) {
            }
            
            /// <summary>
            /// Sets the name Encaissement, then adds Logement inside BeginInit and EndInit.
            /// </summary>
            public EncaissementDataTable(bool initExpressions) {
                this.TableName = "Encaissement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LogementColumn {
                get {
                    return this.columnLogement;
                }
            }
            
            /// <summary>
            /// Rebinds by name; the field is null if Logement is absent.
            /// </summary>
            internal void InitVars() {
                this.columnLogement = base.Columns["Logement"];
            }
            
            /// <summary>
            /// Creates Logement at ordinal 0 as a string column with element mapping. A new row
            /// holds DBNull there until a value is set.
            /// </summary>
            private void InitClass() {
                this.columnLogement = new global::System.Data.DataColumn("Logement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogement);
            }
        }
    }
}
