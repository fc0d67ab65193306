/*
 * Undoes an integration one document at a time. Traiter runs inside the base class's transaction
 * on the company database and removes the document's entries, lines and header. After the commit,
 * Marquer clears the Integration flag on the commercial-management database, so the document can
 * be integrated again. The protected table names let FrmAnnulationImportAvoir reuse both steps for
 * credit notes.
 */
using System.Data;
using System.Data.SqlClient;

namespace Importation
{
    /// <summary>
    /// Cancellation of the integration of the invoices (Annulation Integration Factures): each
    /// ticked invoice that FrmNewImportFacture integrated loses its entries, lines and header, and
    /// is marked not integrated again in the commercial-management database.
    /// </summary>
    public class FrmAnnulationIntegrationFact : FrmImportListe
    {
        /// <summary>
        /// These table names are spliced into the DELETE statements; a derived screen replaces them
        /// in its constructor.
        /// </summary>
        protected string Entete = "EFacClient";
        protected string Lignes = "MvtFacClient";
        protected string Numero = "NumFacture";
        /// <summary>
        /// Marquer picks the number column from this: "Avoir" gives NumAvoir, and any other value
        /// gives NumFacture.
        /// </summary>
        protected string TableGc = "Facture";

        public FrmAnnulationIntegrationFact()
        {
            Name = "FrmAnnulationIntegrationFact";
            Text = "Annulation Integration Factures";
            // Makes Valider call Marquer for each ticked row once the company transaction has
            // committed.
            MarqueGc = true;
            Selection = "Annuler";
            Requete = "SELECT T.IdOrigine, T.Origine, T.NumFacture AS NumDocument, T.DateFacture AS DateDocument, T.Compte, T.ValHt, T.ValTva, T.ValTt FROM EFacClient T"
                + " WHERE (T.OrigineGc IS NOT NULL) AND (T.DateFacture BETWEEN @DateDebut AND @DateFin) ORDER BY T.DateFacture, T.NumFacture";
        }

        protected override void Traiter(DataRow ligne, SqlCommand commande)
        {
            commande.Parameters.AddWithValue("@IdOrigine", ligne["IdOrigine"]);
            commande.Parameters.AddWithValue("@Origine", ligne["Origine"]);
            // A single batch deletes the entries, then the lines, then the header. The first two
            // match on IdOrigine and Origine, the header on IdOrigine alone.
            commande.CommandText = "DELETE FROM Mouvement WHERE IdOrigine = @IdOrigine AND Origine = @Origine; DELETE FROM " + Lignes + " WHERE IdOrigine = @IdOrigine AND Origine = @Origine; DELETE FROM " + Entete + " WHERE IdOrigine = @IdOrigine";
            commande.ExecuteNonQuery();
        }

        protected override void Marquer(DataRow ligne, SqlCommand commande)
        {
            commande.Parameters.AddWithValue("@Num", ligne["NumDocument"]);
            // Matches on the document number that Requete returns as NumDocument.
            commande.CommandText = "UPDATE " + TableGc + " SET Integration = 0 WHERE " + (TableGc == "Avoir" ? "NumAvoir" : "NumFacture") + " = @Num";
            commande.ExecuteNonQuery();
        }
    }
}
