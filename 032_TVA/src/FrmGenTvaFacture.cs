/*
 * For each ticked customer invoice, Traiter runs three statements, in order, on the command and
 * transaction that Valider gives it. First it writes one DetAffectFact row per invoice line,
 * carrying the line's full HT and VAT. Next it builds the MouvementTva lines by reading back those
 * Source 9 rows, so this insert must follow the first one. Last it marks the invoice as generated.
 * Because the search lists only invoices whose GenerationTva is null or 0, that last update takes
 * the invoice off the list when Valider searches again.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TVA
{
    /// <summary>
    /// Generation of the VAT lines of the customer invoices (VAT on debits, FaitGenerateur other
    /// than 1): the twin of FrmGenTvaAvoir for invoices. Each ticked invoice of the range whose
    /// VAT is not yet generated gets a DetAffectFact row (Source 9) and a MouvementTva line
    /// (TypeReleve 1) per invoice line, in the month that dbo.RecupPeriode gives its date.
    /// </summary>
    public class FrmGenTvaFacture : FrmTvaListe
    {
        public FrmGenTvaFacture()
        {
            Name = "FrmGenTvaFacture";
            Text = "Génération Tva Factures Clients";
            // The query's own GenerationTva column is the tick box. The WHERE clause keeps only
            // rows where it is null or 0, so every invoice starts unticked once Rechercher turns
            // nulls into false.
            Selection = "GenerationTva";
            // This is the same dbo.RecupPeriode expression, with 'rien' as the third argument,
            // that the insert and the update below use, so the month shown in the grid is the
            // month that gets written.
            Requete = "SELECT F.IdOrigine, F.Origine, F.NumFacture, F.DateFacture, F.Compte, P.Intitule, F.ValHt, F.ValTva, F.ValTt, dbo.RecupPeriode(F.DateFacture, F.Compte, 'rien') AS MoisTvaCalculee, F.GenerationTva FROM EFacClient F LEFT OUTER JOIN PlanComptable P ON P.Compte = F.Compte WHERE (F.DateFacture BETWEEN @DateDebut AND @DateFin) AND (ISNULL(F.GenerationTva, 0) = 0) ORDER BY F.DateFacture, F.NumFacture";
        }

        protected override void Traiter(DataRow ligne, SqlCommand commande)
        {
            // Valider creates a fresh command for each row, so these three parameters start out
            // unique on it and are shared by all three statements below.
            commande.Parameters.AddWithValue("@IdOrigine", ligne["IdOrigine"]);
            commande.Parameters.AddWithValue("@Origine", ligne["Origine"]);
            commande.Parameters.AddWithValue("@Compte", ligne["Compte"]);
            // The zeros fill the payment-side ids and the debours and timbre amounts. Source 9
            // tags these rows so that the MouvementTva insert picks up only them.
            commande.CommandText = "INSERT INTO DetAffectFact (IdorigineFacture, OrigineFacture, IdMvtEncREgFacture, IdMvtFacClient, ValAffecteeDebours, ValAffecteeTimbre, ValAffecteeHt, ValAffecteeTva, IdorigineEncaisRegl, OrigineEncaisRegl, Source)"
                + " SELECT f.IdOrigine, f.Origine, 0, f.IdMvtFacClient, 0, 0, isnull(f.MontantHt, 0), isnull(f.MontantTva, 0), 0, 0, 9 FROM MvtFacClient f WHERE f.IdOrigine = @IdOrigine AND f.Origine = @Origine";
            commande.ExecuteNonQuery();
            // LigneTva comes from a LEFT JOIN on the line's VAT account, so an account missing
            // from PlanComptable gives a null LigneTva. Intitule is the customer account's label,
            // NumId is an empty string, and MoisCalcule and MoisDeclaration both get the same
            // period.
            commande.CommandText = "INSERT INTO MouvementTva (IdMvtFacture, IdMvtEncREgFacture, LigneTva, TauxTva, CompteHt, CompteTva, MontantTva, MontantHt, NatureMarchandise, IdOrigineFacture, OrigineFacture, Compte, TypeReleve, Intitule, NumId, NumFacture, Source, MoisCalcule, MoisDeclaration)"
                + " SELECT d.IdMvtFacClient, d.IdMvtEncREgFacture, p.LigneTva, isnull(f.TauxTva, 0), f.CompteHt, f.CompteTva, isnull(d.ValAffecteeTva, 0), isnull(d.ValAffecteeHt, 0), f.NatureMarchandise, e.IdOrigine, e.Origine, @Compte, 1, c.Intitule, '', e.NumFacture, d.Source,"
                + " dbo.RecupPeriode(e.DateFacture, @Compte, 'rien'), dbo.RecupPeriode(e.DateFacture, @Compte, 'rien')"
                + " FROM DetAffectFact d INNER JOIN MvtFacClient f ON f.IdMvtFacClient = d.IdMvtFacClient INNER JOIN EFacClient e ON e.IdOrigine = f.IdOrigine AND e.Origine = f.Origine"
                + " LEFT OUTER JOIN PlanComptable c ON c.Compte = e.Compte LEFT OUTER JOIN PlanComptable p ON p.Compte = f.CompteTva"
                + " WHERE d.IdorigineFacture = @IdOrigine AND d.OrigineFacture = @Origine AND d.Source = 9";
            commande.ExecuteNonQuery();
            // This uses the row's own DateFacture and Compte, the same values as @Compte, so the
            // header's two months match its lines. Setting GenerationTva to 1 is what takes the
            // invoice off the search.
            commande.CommandText = "UPDATE EFacClient SET GenerationTva = 1, MoisTvaCalculee = dbo.RecupPeriode(DateFacture, Compte, 'rien'), MoisTvaDeclaration = dbo.RecupPeriode(DateFacture, Compte, 'rien') WHERE IdOrigine = @IdOrigine AND Origine = @Origine";
            commande.ExecuteNonQuery();
        }
    }
}
