/*
 * Writes commercial-management invoices or credit notes into the accounting tables, one ticked row
 * at a time. Traiter builds a document header, its single detail line and three journal entries on
 * the command it is given. Parameters pile up on that one command across the successive
 * statements, so each name is added only once and later statements reuse the earlier values.
 * Marquer then flags the source document as integrated, which drops it from the selection query.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DllBase;

namespace Importation
{
    /// <summary>
    /// Integration of the invoices of the commercial-management database (Integration Factures),
    /// as FrmSsImport integrates those of a file: each ticked invoice not yet integrated becomes an
    /// EFacClient of the default invoice model (ModeleParDefaut 10) with one line of the model's
    /// rubric and its journal entries (client debited with the total, sales and VAT accounts
    /// credited); the invoice is then marked integrated in the commercial-management database.
    /// </summary>
    public class FrmNewImportFacture : FrmImportListe
    {
        /// <summary>10 for invoices, 30 for credit notes.</summary>
        protected short TypeDocument = 10;

        public FrmNewImportFacture()
        {
            Name = "FrmNewImportFacture";
            Text = "Integration Factures";
            SurGc = true;
            MarqueGc = true;
            Selection = "Integrer";
            // Only documents whose Integration is NULL or 0 and whose date lies within
            // @DateDebut..@DateFin are listed. The LEFT JOIN keeps invoices with no matching
            // client, leaving Compte NULL.
            Requete = "SELECT F.NumFacture AS NumDocument, F.DateFacture AS DateDocument, F.Client, C.Libelle, C.Compte, F.ValHt, F.ValTva, F.ValTt FROM Facture F LEFT OUTER JOIN Client C ON C.Client = F.Client"
                + " WHERE (ISNULL(F.Integration, 0) = 0) AND (F.DateFacture BETWEEN @DateDebut AND @DateFin) ORDER BY F.DateFacture, F.NumFacture";
        }

        protected override void Traiter(DataRow ligne, SqlCommand commande)
        {
            // A client without an account would give journal entries with no account, so the row
            // is rejected with a message naming the client.
            if (ligne["Compte"] == DBNull.Value || ligne["Compte"].ToString().Trim() == "")
                throw new Exception("Client " + ligne["Client"] + " sans compte : liaison Codes Clients/Comptes tiers");
            // TypeDocument 30 selects the credit-note tables and reversed entries. Any other value
            // is handled as an invoice.
            bool avoir = TypeDocument == 30;
            DateTime date = Convert.ToDateTime(ligne["DateDocument"]);
            commande.Parameters.AddWithValue("@Type", TypeDocument);
            commande.Parameters.AddWithValue("@Num", ligne["NumDocument"]);
            commande.Parameters.AddWithValue("@Date", date);
            commande.Parameters.AddWithValue("@Compte", ligne["Compte"]);
            commande.Parameters.AddWithValue("@Ht", ligne["ValHt"]);
            commande.Parameters.AddWithValue("@Tva", ligne["ValTva"]);
            commande.Parameters.AddWithValue("@Tt", ligne["ValTt"]);
            // The document year is used as the invoice's own exercise, while @ExerciceCompta is
            // used for the journal entries.
            commande.Parameters.AddWithValue("@Exercice", Convert.ToInt16(date.Year));
            commande.Parameters.AddWithValue("@ExerciceCompta", ClasseStatic.Exercice);
            // The label is "FN " or "AV ", then the number, two spaces and the client name, for
            // example "FN 1024  Dupont".
            commande.Parameters.AddWithValue("@Libelle", (avoir ? "AV " : "FN ") + ligne["NumDocument"] + "  " + ligne["Libelle"]);
            commande.CommandText = "SELECT TOP 1 E.Modele, E.Journal, R.Rubrique, R.CompteHt, R.CompteTva, R.NatureMarchandise FROM ModeleParDefaut D INNER JOIN EModeleFactureAvoir E ON E.Modele = D.Modele"
                + " INNER JOIN MvtModeleFactureAvoir M ON M.Modele = E.Modele INNER JOIN Rubrique R ON R.Rubrique = M.Rubrique WHERE D.TypeDocument = @Type";
            string modele, journal, rubrique, compteHt, compteTva, nature;
            // The reader is disposed before the next ExecuteScalar because the same command and
            // connection run that statement.
            using (SqlDataReader r = commande.ExecuteReader())
            {
                // No default model for TypeDocument, or a model with no line or rubric, yields no
                // row.
                if (!r.Read())
                    throw new Exception("Modèle par défaut inexistant");
                // GetString throws on NULL, so only NatureMarchandise may be NULL; it becomes "".
                modele = r.GetString(0); journal = r.GetString(1); rubrique = r.GetString(2);
                compteHt = r.GetString(3); compteTva = r.GetString(4); nature = r.IsDBNull(5) ? "" : r.GetString(5);
            }
            commande.Parameters.AddWithValue("@Modele", modele);
            commande.Parameters.AddWithValue("@Journal", journal);
            commande.Parameters.AddWithValue("@Rubrique", rubrique);
            commande.Parameters.AddWithValue("@CompteHt", compteHt);
            commande.Parameters.AddWithValue("@CompteTva", compteTva);
            commande.Parameters.AddWithValue("@Nature", nature);
            // The credit-note header is written without a Journal column. Each branch returns the
            // new identity as int.
            commande.CommandText = avoir
                ? "INSERT INTO EAvrClient (NumAvoir, DateAvoir, Compte, Modele, ValHt, ValTva, ValTt, ExerciceAvoir, Integration, DateIntegration, OrigineGc) VALUES (@Num, @Date, @Compte, @Modele, @Ht, @Tva, @Tt, @Exercice, 1, @Date, @Type); SELECT CAST(SCOPE_IDENTITY() AS int)"
                : "INSERT INTO EFacClient (NumFacture, DateFacture, Compte, Modele, ValHt, ValTva, ValTt, ExerciceFacture, Integration, DateIntegration, Journal, OrigineGc) VALUES (@Num, @Date, @Compte, @Modele, @Ht, @Tva, @Tt, @Exercice, 1, @Date, @Journal, @Type); SELECT CAST(SCOPE_IDENTITY() AS int)";
            // The new header id links the detail line and the three journal entries through
            // @IdOrigine.
            commande.Parameters.AddWithValue("@IdOrigine", Convert.ToInt32(commande.ExecuteScalar()));
            commande.Parameters.AddWithValue("@Origine", (short)(avoir ? 30 : 10));
            // The VAT rate is derived rather than read, for example ValTva 20 and ValHt 100 give
            // 20.00. A zero ValHt gives 0, avoiding a division by zero.
            commande.Parameters.AddWithValue("@Taux", Convert.ToDecimal(ligne["ValHt"]) == 0 ? 0 : Math.Round(Convert.ToDecimal(ligne["ValTva"]) * 100 / Convert.ToDecimal(ligne["ValHt"]), 2));
            commande.CommandText = "INSERT INTO " + (avoir ? "MvtAvrClient" : "MvtFacClient") + " (IdOrigine, Origine, CompteHt, CompteTva, MontantHt, MontantTva, TauxTva, NatureMarchandise, Rubrique) VALUES (@IdOrigine, @Origine, @CompteHt, @CompteTva, @Ht, @Tva, @Taux, @Nature, @Rubrique)";
            commande.ExecuteNonQuery();
            // Invoice: client debited, sales and VAT credited; a credit note the other way round.
            string debit = avoir ? "0" : "@Tt", credit = avoir ? "@Tt" : "0";
            string insert = "INSERT INTO Mouvement (Compte, ContrePartie, Debit, Credit, DateOpr, Exercice, IdOrigine, Origine, Journal, NumPiece, LibOpr) VALUES ";
            // For an invoice with Tt 120, Ht 100 and Tva 20, the client is debited 120 and the
            // sales and VAT accounts are credited 100 and 20, so the entry balances. The second
            // and third rows carry the client account as ContrePartie.
            commande.CommandText = insert + "(@Compte, '', " + debit + ", " + credit + ", @Date, @ExerciceCompta, @IdOrigine, @Origine, @Journal, @Num, @Libelle); "
                + insert + "(@CompteHt, @Compte, " + (avoir ? "@Ht, 0" : "0, @Ht") + ", @Date, @ExerciceCompta, @IdOrigine, @Origine, @Journal, @Num, @Libelle); "
                + insert + "(@CompteTva, @Compte, " + (avoir ? "@Tva, 0" : "0, @Tva") + ", @Date, @ExerciceCompta, @IdOrigine, @Origine, @Journal, @Num, @Libelle)";
            commande.ExecuteNonQuery();
        }

        protected override void Marquer(DataRow ligne, SqlCommand commande)
        {
            commande.Parameters.AddWithValue("@Num", ligne["NumDocument"]);
            // Setting Integration to 1 keeps the document out of the query in the constructor on
            // the next run.
            commande.CommandText = TypeDocument == 30 ? "UPDATE Avoir SET Integration = 1 WHERE NumAvoir = @Num" : "UPDATE Facture SET Integration = 1 WHERE NumFacture = @Num";
            commande.ExecuteNonQuery();
        }
    }
}
