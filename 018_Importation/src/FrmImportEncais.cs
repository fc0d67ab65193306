/*
 * Copies each ticked receipt from Reglement on the commercial-management database into EncaisRegl
 * on the company database. Traiter does one INSERT per row inside the base class's transaction.
 * After the commit, Marquer sets Reglement.Integration to 1, so the receipt no longer matches
 * Requete.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Importation
{
    /// <summary>
    /// Integration of the receipts of the commercial-management database (Intégration
    /// Encaissements/Réglements): each ticked receipt becomes a client receipt (EncaisRegl, origin
    /// 50) of the client's account, keyed by the receipt in IdOrigineGc, left for the integration
    /// of the receipts into the ledger; the receipt is then marked integrated.
    /// </summary>
    public class FrmImportEncais : FrmImportListe
    {
        public FrmImportEncais()
        {
            Name = "FrmImportEncais";
            Text = "Intégration Encaissements/Réglements";
            // Rechercher reads Requete on ConnexionGc. Valider still writes through GcConnection,
            // because Table is null.
            SurGc = true;
            MarqueGc = true;
            Selection = "Integrer";
            // Keeps only receipts whose Integration is null or 0 within the dates. The LEFT JOIN
            // keeps receipts whose client has no Client row; Traiter rejects those.
            Requete = "SELECT F.IdReglement, F.DateReglement, F.Client, C.Libelle, C.Compte, F.ModeReglement, F.NumDocument, F.DateEcheance, F.Montant FROM Reglement F LEFT OUTER JOIN Client C ON C.Client = F.Client"
                + " WHERE (ISNULL(F.Integration, 0) = 0) AND (F.DateReglement BETWEEN @DateDebut AND @DateFin) ORDER BY F.DateReglement, F.IdReglement";
        }

        protected override void Traiter(DataRow ligne, SqlCommand commande)
        {
            // A null or blank account throws, and Valider then rolls back every row of the run.
            // Marquer is never reached, so no receipt is marked.
            if (ligne["Compte"] == DBNull.Value || ligne["Compte"].ToString().Trim() == "")
                throw new Exception("Client " + ligne["Client"] + " sans compte : liaison Codes Clients/Comptes tiers");
            commande.Parameters.AddWithValue("@Id", ligne["IdReglement"]);
            commande.Parameters.AddWithValue("@Date", ligne["DateReglement"]);
            commande.Parameters.AddWithValue("@Compte", ligne["Compte"]);
            commande.Parameters.AddWithValue("@Mode", ligne["ModeReglement"]);
            commande.Parameters.AddWithValue("@Num", ligne["NumDocument"]);
            // When the due date is null, the receipt date is used in its place.
            commande.Parameters.AddWithValue("@Echeance", ligne["DateEcheance"] == DBNull.Value ? ligne["DateReglement"] : ligne["DateEcheance"]);
            commande.Parameters.AddWithValue("@Montant", ligne["Montant"]);
            // Origine and OrigineGc are set to 50, and Integration and GenerationTva to 0;
            // IdOrigineGc keeps the IdReglement.
            commande.CommandText = "INSERT INTO EncaisRegl (DateEncaisRegl, CompteClient, ModeEncaisRegl, NumDocument, DateEcheance, Montant, Origine, IdOrigineGc, OrigineGc, Integration, GenerationTva)"
                + " VALUES (@Date, @Compte, @Mode, @Num, @Echeance, @Montant, 50, @Id, 50, 0, 0)";
            commande.ExecuteNonQuery();
        }

        protected override void Marquer(DataRow ligne, SqlCommand commande)
        {
            commande.Parameters.AddWithValue("@Id", ligne["IdReglement"]);
            // Runs on a new command per row on the commercial-management connection, outside any
            // transaction. If one row fails, the earlier rows stay marked, and the company rows
            // are already committed.
            commande.CommandText = "UPDATE Reglement SET Integration = 1 WHERE IdReglement = @Id";
            commande.ExecuteNonQuery();
        }
    }
}
