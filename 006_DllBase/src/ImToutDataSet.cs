/*
 * Builds the schema of ImToutDataSet as a typed System.Data.DataSet. InitClass sets the
 * DataSet-wide options (name, XML namespace, French locale, constraint checking, schema
 * serialization). It then creates one typed table per entity, 42 in all, and adds them to the
 * Tables collection. Next it ties them with 25 foreign-key constraints that cascade deletes and
 * key updates from parent rows to child rows. Last come 25 DataRelations with the same names and
 * columns, which give parent/child navigation. The tables must all be in the set before any
 * constraint or relation names their columns, so the three phases have to run in this order.
 */
namespace DllBase {
    
    
    public partial class ImToutDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Sets up every table, constraint and relation the typed DataSet exposes through its table
        /// and relation fields, which stay null until this runs. Constraints are attached to the
        /// child table of each pair and relations to the DataSet, so both tables of each pair must
        /// already be in Tables. Running it twice on the same instance would add second tables
        /// under the same names, which DataTableCollection rejects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written as XML, and it
            // names the set in its schema.
            this.DataSetName = "ImToutDataSet";
            // An empty prefix writes elements without a namespace prefix, so the Namespace below
            // applies as the default namespace.
            this.Prefix = "";
            // Used as the target namespace of the schema and of XML written from this set; XML
            // read back must use the same namespace to map onto these tables.
            this.Namespace = "http://www.tempuri.org/ImToutDataSet.xsd";
            // The locale drives string comparison, sorting and Select/expression evaluation inside
            // the set. Tables that don't set their own Locale take this one, so sort order and
            // case-insensitive matching follow French culture rules rather than the current thread
            // culture.
            this.Locale = new System.Globalization.CultureInfo("fr-FR");
            // With constraints enforced, each row change is checked against every unique and
            // foreign-key constraint at once, and a violation throws. Parent tables therefore have
            // to be filled before their children: for example Logement before SitVente, and
            // SitVente before SitAssurance. The alternative is to turn enforcement off during a
            // bulk load and back on afterwards.
            this.EnforceConstraints = true;
            // IncludeSchema writes the full schema along with the data when the set is serialized.
            // The receiving side can then rebuild every table and constraint from the stream
            // itself.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each typed table is kept in its own field for the strongly typed accessors and is
            // also added to the base Tables collection. Only the collection makes it part of the
            // DataSet, and the constraints below need that.
            this.tableAgence = new AgenceDataTable();
            base.Tables.Add(this.tableAgence);
            this.tableAssocie = new AssocieDataTable();
            base.Tables.Add(this.tableAssocie);
            this.tableClient = new ClientDataTable();
            base.Tables.Add(this.tableClient);
            this.tableDepot = new DepotDataTable();
            base.Tables.Add(this.tableDepot);
            this.tableEcheancierCredit = new EcheancierCreditDataTable();
            base.Tables.Add(this.tableEcheancierCredit);
            this.tableEcheancierCreditDesist = new EcheancierCreditDesistDataTable();
            base.Tables.Add(this.tableEcheancierCreditDesist);
            this.tableEncaissementDesist = new EncaissementDesistDataTable();
            base.Tables.Add(this.tableEncaissementDesist);
            this.tableEntCredit = new EntCreditDataTable();
            base.Tables.Add(this.tableEntCredit);
            this.tableEntCreditDesist = new EntCreditDesistDataTable();
            base.Tables.Add(this.tableEntCreditDesist);
            this.tableEntDesistement = new EntDesistementDataTable();
            base.Tables.Add(this.tableEntDesistement);
            this.tableImmeuble = new ImmeubleDataTable();
            base.Tables.Add(this.tableImmeuble);
            // Logement, SitVente and Encaissement are built with the constructor overload that
            // takes a bool, unlike the other tables.
            this.tableLogement = new LogementDataTable(false);
            base.Tables.Add(this.tableLogement);
            this.tableNotaire = new NotaireDataTable();
            base.Tables.Add(this.tableNotaire);
            this.tableProjet = new ProjetDataTable();
            base.Tables.Add(this.tableProjet);
            this.tableSitAssurance = new SitAssuranceDataTable();
            base.Tables.Add(this.tableSitAssurance);
            this.tableSitAssuranceDesist = new SitAssuranceDesistDataTable();
            base.Tables.Add(this.tableSitAssuranceDesist);
            this.tableSitCompromisVT = new SitCompromisVTDataTable();
            base.Tables.Add(this.tableSitCompromisVT);
            this.tableSitCompromisVTDesist = new SitCompromisVTDesistDataTable();
            base.Tables.Add(this.tableSitCompromisVTDesist);
            this.tableSitDeblocage = new SitDeblocageDataTable();
            base.Tables.Add(this.tableSitDeblocage);
            this.tableSitDeblocageDesist = new SitDeblocageDesistDataTable();
            base.Tables.Add(this.tableSitDeblocageDesist);
            this.tableSitEnregistrement = new SitEnregistrementDataTable();
            base.Tables.Add(this.tableSitEnregistrement);
            this.tableSitEnregistrementDesist = new SitEnregistrementDesistDataTable();
            base.Tables.Add(this.tableSitEnregistrementDesist);
            this.tableSitEtabContrat = new SitEtabContratDataTable();
            base.Tables.Add(this.tableSitEtabContrat);
            this.tableSitEtabContratDesist = new SitEtabContratDesistDataTable();
            base.Tables.Add(this.tableSitEtabContratDesist);
            this.tableSitInscription = new SitInscriptionDataTable();
            base.Tables.Add(this.tableSitInscription);
            this.tableSitInscriptionDesist = new SitInscriptionDesistDataTable();
            base.Tables.Add(this.tableSitInscriptionDesist);
            this.tableSitRemiseCle = new SitRemiseCleDataTable();
            base.Tables.Add(this.tableSitRemiseCle);
            this.tableSitRemiseCleDesist = new SitRemiseCleDesistDataTable();
            base.Tables.Add(this.tableSitRemiseCleDesist);
            this.tableSitReservation = new SitReservationDataTable();
            base.Tables.Add(this.tableSitReservation);
            this.tableSitReservationDesist = new SitReservationDesistDataTable();
            base.Tables.Add(this.tableSitReservationDesist);
            this.tableSitSignatureContrat = new SitSignatureContratDataTable();
            base.Tables.Add(this.tableSitSignatureContrat);
            this.tableSitSignatureContratDesist = new SitSignatureContratDesistDataTable();
            base.Tables.Add(this.tableSitSignatureContratDesist);
            this.tableSitVente = new SitVenteDataTable(false);
            base.Tables.Add(this.tableSitVente);
            this.tableSitVenteDesist = new SitVenteDesistDataTable();
            base.Tables.Add(this.tableSitVenteDesist);
            this.tableTranche = new TrancheDataTable();
            base.Tables.Add(this.tableTranche);
            this.tableTypeLogement = new TypeLogementDataTable();
            base.Tables.Add(this.tableTypeLogement);
            this.tableVendeur = new VendeurDataTable();
            base.Tables.Add(this.tableVendeur);
            this.tableSitEnvoiCredit = new SitEnvoiCreditDataTable();
            base.Tables.Add(this.tableSitEnvoiCredit);
            this.tableSitRecepCredit = new SitRecepCreditDataTable();
            base.Tables.Add(this.tableSitRecepCredit);
            this.tableSitEnvoiCreditDesist = new SitEnvoiCreditDesistDataTable();
            base.Tables.Add(this.tableSitEnvoiCreditDesist);
            this.tableSitRecepCreditDesist = new SitRecepCreditDesistDataTable();
            base.Tables.Add(this.tableSitRecepCreditDesist);
            this.tableEncaissement = new EncaissementDataTable(false);
            base.Tables.Add(this.tableEncaissement);
            // One variable is reused for all 25 foreign keys. Each constraint is added to its
            // child table before its rules are set, and the rules still take effect because the
            // table keeps the same object.
            global::System.Data.ForeignKeyConstraint fkc;
            // Client.Client is the parent key and Associe.Client the child column. A foreign key
            // needs unique parent columns; if no unique constraint covers them yet, adding the
            // foreign key puts one on the parent table. From then on each Client value can appear
            // only once in Client.
            fkc = new global::System.Data.ForeignKeyConstraint("ClientAssocie", new global::System.Data.DataColumn[] {
                        this.tableClient.ClientColumn}, new global::System.Data.DataColumn[] {
                        this.tableAssocie.ClientColumn});
            // The constraint belongs to the child table's collection. Adding it here fails if
            // either table is outside this DataSet, which is why all tables were added first.
            this.tableAssocie.Constraints.Add(fkc);
            // With AcceptRejectRule.None, AcceptChanges or RejectChanges on a Client row leaves
            // the state of its Associe rows untouched. Child rows keep their own pending changes
            // until their table or the whole set accepts them.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // With Cascade delete, removing a Client row whose key is C1 also deletes every
            // Associe row whose Client is C1, instead of throwing for orphaned children.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // With Cascade update, changing a Client key from C1 to C2 rewrites Client in every
            // matching Associe row to C2, so the link survives the key change.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Same pattern for Agence and Depot: Agence.Agence becomes unique, and deleting or
            // re-keying an Agence row carries over to its Depot rows.
            fkc = new global::System.Data.ForeignKeyConstraint("AgenceDepot", new global::System.Data.DataColumn[] {
                        this.tableAgence.AgenceColumn}, new global::System.Data.DataColumn[] {
                        this.tableDepot.AgenceColumn});
            this.tableDepot.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // A three-column composite key: the combination of Logement, Client and NumCredit must
            // be unique in EntCredit. An EcheancierCredit row needs an EntCredit row matching on
            // all three. A child row that differs in any one column, for example the same Logement
            // and Client but another NumCredit, has no parent and fails the check.
            fkc = new global::System.Data.ForeignKeyConstraint("EntCreditEcheancierCredit", new global::System.Data.DataColumn[] {
                        this.tableEntCredit.LogementColumn,
                        this.tableEntCredit.ClientColumn,
                        this.tableEntCredit.NumCreditColumn}, new global::System.Data.DataColumn[] {
                        this.tableEcheancierCredit.LogementColumn,
                        this.tableEcheancierCredit.ClientColumn,
                        this.tableEcheancierCredit.NumCreditColumn});
            this.tableEcheancierCredit.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // SitVente.Logement is the parent column here and in most constraints below, so it
            // must be unique in SitVente: at most one SitVente row per Logement value. EntCredit
            // is thus tied to SitVente by Logement alone, while its own key adds Client and
            // NumCredit.
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteEntCredit", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableEntCredit.LogementColumn});
            this.tableEntCredit.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Logement gets two parents, TypeLogement and Immeuble. A Logement row has to match
            // both tables, and deleting either parent row deletes the Logement rows that point at
            // it.
            fkc = new global::System.Data.ForeignKeyConstraint("TypeLogementLogement", new global::System.Data.DataColumn[] {
                        this.tableTypeLogement.TypeLogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableLogement.TypeLogementColumn});
            this.tableLogement.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ImmeubleLogement", new global::System.Data.DataColumn[] {
                        this.tableImmeuble.ImmeubleColumn}, new global::System.Data.DataColumn[] {
                        this.tableLogement.ImmeubleColumn});
            this.tableLogement.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // From here on, most situation tables hang off SitVente by Logement, each with
            // cascading delete and update. Deleting or re-keying one SitVente row therefore
            // reaches every situation row of that Logement value.
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteSitAssurance", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitAssurance.LogementColumn});
            this.tableSitAssurance.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // SitAssuranceDesist is the only Desist table this method links to a parent.
            // SitVenteDesist, EntCreditDesist, EncaissementDesist and the other Desist tables get
            // no constraint or relation here.
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteSitAssuranceDesist", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitAssuranceDesist.LogementColumn});
            this.tableSitAssuranceDesist.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // SitCompromisVT has two parents: Notaire by its Notaire column, and SitVente by
            // Logement in the next constraint. Each row must match both, and a cascade from either
            // parent can delete it.
            fkc = new global::System.Data.ForeignKeyConstraint("NotaireSitCompromisVT", new global::System.Data.DataColumn[] {
                        this.tableNotaire.NotaireColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitCompromisVT.NotaireColumn});
            this.tableSitCompromisVT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteSitCompromisVT", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitCompromisVT.LogementColumn});
            this.tableSitCompromisVT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteSitDeblocage", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitDeblocage.LogementColumn});
            this.tableSitDeblocage.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteSitEnregistrement", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitEnregistrement.LogementColumn});
            this.tableSitEnregistrement.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // SitEtabContrat repeats the two-parent pattern of SitCompromisVT, with Notaire and
            // SitVente.
            fkc = new global::System.Data.ForeignKeyConstraint("NotaireSitEtabContrat", new global::System.Data.DataColumn[] {
                        this.tableNotaire.NotaireColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitEtabContrat.NotaireColumn});
            this.tableSitEtabContrat.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteSitEtabContrat", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitEtabContrat.LogementColumn});
            this.tableSitEtabContrat.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteSitInscription", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitInscription.LogementColumn});
            this.tableSitInscription.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteSitRemiseCle", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitRemiseCle.LogementColumn});
            this.tableSitRemiseCle.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // SitReservation is linked to Logement directly rather than through SitVente.
            // Reservation rows can therefore exist for a Logement that has no SitVente row, and
            // they are deleted with the Logement row itself.
            fkc = new global::System.Data.ForeignKeyConstraint("LogementSitReservation", new global::System.Data.DataColumn[] {
                        this.tableLogement.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitReservation.LogementColumn});
            this.tableSitReservation.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteSitSignatureContrat", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitSignatureContrat.LogementColumn});
            this.tableSitSignatureContrat.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // SitVente has three parents: Client, Vendeur and Logement. Every non-null key in a
            // SitVente row must exist in the matching parent table. A row whose foreign-key column
            // holds DBNull is not checked against that parent.
            fkc = new global::System.Data.ForeignKeyConstraint("ClientSitVente", new global::System.Data.DataColumn[] {
                        this.tableClient.ClientColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitVente.ClientColumn});
            this.tableSitVente.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("VendeurSitVente", new global::System.Data.DataColumn[] {
                        this.tableVendeur.VendeurColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitVente.VendeurColumn});
            this.tableSitVente.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Cascade chain example: deleting the Logement row L1 deletes the SitVente row with
            // Logement L1. That deletion removes the L1 rows of SitAssurance, SitDeblocage,
            // EntCredit and the other SitVente children. Each deleted EntCredit row then removes
            // its EcheancierCredit rows by the composite key.
            fkc = new global::System.Data.ForeignKeyConstraint("LogementSitVente", new global::System.Data.DataColumn[] {
                        this.tableLogement.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn});
            this.tableSitVente.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Projet and Tranche form a separate pair that no other constraint here touches.
            fkc = new global::System.Data.ForeignKeyConstraint("ProjetTranche", new global::System.Data.DataColumn[] {
                        this.tableProjet.ProjetColumn}, new global::System.Data.DataColumn[] {
                        this.tableTranche.ProjetColumn});
            this.tableTranche.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // SitEnvoiCredit and SitRecepCredit join the SitVente children. Their Desist
            // counterparts stay unconstrained.
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteSitEnvoiCredit", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitEnvoiCredit.LogementColumn});
            this.tableSitEnvoiCredit.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteSitRecepCredit", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitRecepCredit.LogementColumn});
            this.tableSitRecepCredit.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Encaissement is the last SitVente child by Logement. EncaissementDesist has no
            // constraint, so its rows outlive any SitVente delete.
            fkc = new global::System.Data.ForeignKeyConstraint("SitVenteEncaissement", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableEncaissement.LogementColumn});
            this.tableEncaissement.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Each relation reuses the name and columns of one foreign key above. Passing false
            // for createConstraints keeps the relation from building another constraint, because
            // the integrity rules are already held by the constraints. The relations give
            // navigation: GetChildRows and GetParentRow.
            this.relationClientAssocie = new global::System.Data.DataRelation("ClientAssocie", new global::System.Data.DataColumn[] {
                        this.tableClient.ClientColumn}, new global::System.Data.DataColumn[] {
                        this.tableAssocie.ClientColumn}, false);
            // DataRelationCollection.Add requires both tables to be in this set and rejects a
            // second relation with the same name.
            this.Relations.Add(this.relationClientAssocie);
            this.relationAgenceDepot = new global::System.Data.DataRelation("AgenceDepot", new global::System.Data.DataColumn[] {
                        this.tableAgence.AgenceColumn}, new global::System.Data.DataColumn[] {
                        this.tableDepot.AgenceColumn}, false);
            this.Relations.Add(this.relationAgenceDepot);
            // Navigation on this relation matches all three columns. GetChildRows on an EntCredit
            // row returns only the EcheancierCredit rows equal on Logement, Client and NumCredit.
            this.relationEntCreditEcheancierCredit = new global::System.Data.DataRelation("EntCreditEcheancierCredit", new global::System.Data.DataColumn[] {
                        this.tableEntCredit.LogementColumn,
                        this.tableEntCredit.ClientColumn,
                        this.tableEntCredit.NumCreditColumn}, new global::System.Data.DataColumn[] {
                        this.tableEcheancierCredit.LogementColumn,
                        this.tableEcheancierCredit.ClientColumn,
                        this.tableEcheancierCredit.NumCreditColumn}, false);
            this.Relations.Add(this.relationEntCreditEcheancierCredit);
            // SitVente is the parent in most relations here, so GetChildRows on a SitVente row
            // reaches its situation rows by Logement value.
            this.relationSitVenteEntCredit = new global::System.Data.DataRelation("SitVenteEntCredit", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableEntCredit.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteEntCredit);
            this.relationTypeLogementLogement = new global::System.Data.DataRelation("TypeLogementLogement", new global::System.Data.DataColumn[] {
                        this.tableTypeLogement.TypeLogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableLogement.TypeLogementColumn}, false);
            this.Relations.Add(this.relationTypeLogementLogement);
            this.relationImmeubleLogement = new global::System.Data.DataRelation("ImmeubleLogement", new global::System.Data.DataColumn[] {
                        this.tableImmeuble.ImmeubleColumn}, new global::System.Data.DataColumn[] {
                        this.tableLogement.ImmeubleColumn}, false);
            this.Relations.Add(this.relationImmeubleLogement);
            this.relationSitVenteSitAssurance = new global::System.Data.DataRelation("SitVenteSitAssurance", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitAssurance.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteSitAssurance);
            this.relationSitVenteSitAssuranceDesist = new global::System.Data.DataRelation("SitVenteSitAssuranceDesist", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitAssuranceDesist.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteSitAssuranceDesist);
            // Notaire is the parent of two relations, one to SitCompromisVT and one to
            // SitEtabContrat. Each needs its own relation name to walk from a Notaire row to
            // either child table.
            this.relationNotaireSitCompromisVT = new global::System.Data.DataRelation("NotaireSitCompromisVT", new global::System.Data.DataColumn[] {
                        this.tableNotaire.NotaireColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitCompromisVT.NotaireColumn}, false);
            this.Relations.Add(this.relationNotaireSitCompromisVT);
            this.relationSitVenteSitCompromisVT = new global::System.Data.DataRelation("SitVenteSitCompromisVT", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitCompromisVT.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteSitCompromisVT);
            this.relationSitVenteSitDeblocage = new global::System.Data.DataRelation("SitVenteSitDeblocage", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitDeblocage.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteSitDeblocage);
            this.relationSitVenteSitEnregistrement = new global::System.Data.DataRelation("SitVenteSitEnregistrement", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitEnregistrement.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteSitEnregistrement);
            this.relationNotaireSitEtabContrat = new global::System.Data.DataRelation("NotaireSitEtabContrat", new global::System.Data.DataColumn[] {
                        this.tableNotaire.NotaireColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitEtabContrat.NotaireColumn}, false);
            this.Relations.Add(this.relationNotaireSitEtabContrat);
            this.relationSitVenteSitEtabContrat = new global::System.Data.DataRelation("SitVenteSitEtabContrat", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitEtabContrat.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteSitEtabContrat);
            this.relationSitVenteSitInscription = new global::System.Data.DataRelation("SitVenteSitInscription", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitInscription.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteSitInscription);
            this.relationSitVenteSitRemiseCle = new global::System.Data.DataRelation("SitVenteSitRemiseCle", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitRemiseCle.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteSitRemiseCle);
            // Mirrors the direct Logement-to-SitReservation constraint, so reservations are
            // reached from Logement rows, not from SitVente rows.
            this.relationLogementSitReservation = new global::System.Data.DataRelation("LogementSitReservation", new global::System.Data.DataColumn[] {
                        this.tableLogement.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitReservation.LogementColumn}, false);
            this.Relations.Add(this.relationLogementSitReservation);
            this.relationSitVenteSitSignatureContrat = new global::System.Data.DataRelation("SitVenteSitSignatureContrat", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitSignatureContrat.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteSitSignatureContrat);
            // SitVente has three parent relations: Client, Vendeur and Logement. Calling
            // GetParentRow on a SitVente row must name the relation, because the child table alone
            // doesn't pick which parent to return.
            this.relationClientSitVente = new global::System.Data.DataRelation("ClientSitVente", new global::System.Data.DataColumn[] {
                        this.tableClient.ClientColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitVente.ClientColumn}, false);
            this.Relations.Add(this.relationClientSitVente);
            this.relationVendeurSitVente = new global::System.Data.DataRelation("VendeurSitVente", new global::System.Data.DataColumn[] {
                        this.tableVendeur.VendeurColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitVente.VendeurColumn}, false);
            this.Relations.Add(this.relationVendeurSitVente);
            // Logement to SitVente is the link the cascade chain runs through, from Logement down
            // to the SitVente children and on to EcheancierCredit.
            this.relationLogementSitVente = new global::System.Data.DataRelation("LogementSitVente", new global::System.Data.DataColumn[] {
                        this.tableLogement.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, false);
            this.Relations.Add(this.relationLogementSitVente);
            this.relationProjetTranche = new global::System.Data.DataRelation("ProjetTranche", new global::System.Data.DataColumn[] {
                        this.tableProjet.ProjetColumn}, new global::System.Data.DataColumn[] {
                        this.tableTranche.ProjetColumn}, false);
            this.Relations.Add(this.relationProjetTranche);
            this.relationSitVenteSitEnvoiCredit = new global::System.Data.DataRelation("SitVenteSitEnvoiCredit", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitEnvoiCredit.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteSitEnvoiCredit);
            this.relationSitVenteSitRecepCredit = new global::System.Data.DataRelation("SitVenteSitRecepCredit", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableSitRecepCredit.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteSitRecepCredit);
            // The last relation completes the 25 that match the 25 constraints one for one.
            this.relationSitVenteEncaissement = new global::System.Data.DataRelation("SitVenteEncaissement", new global::System.Data.DataColumn[] {
                        this.tableSitVente.LogementColumn}, new global::System.Data.DataColumn[] {
                        this.tableEncaissement.LogementColumn}, false);
            this.Relations.Add(this.relationSitVenteEncaissement);
        }
    }
}
