using System;
using System.Data;
using System.Data.SqlClient;

namespace TVA
{
    /// <summary>
    /// Cancellation of the VAT generated on customer invoices (FrmGenTvaFacture): the twin of
    /// FrmAnnGenTvaAvoir for invoices. Each ticked invoice loses its MouvementTva and
    /// DetAffectFact rows, its GenerationTva flag and its VAT months.
    /// </summary>
    public class FrmAnnGenTva : FrmTvaListe
    {
        public FrmAnnGenTva()
        {
            Name = "FrmAnnGenTva";
            Text = "Annulation Tva Factures Clients";
            Selection = "Annuler";
            Requete = "SELECT F.IdOrigine, F.Origine, F.NumFacture, F.DateFacture, F.Compte, P.Intitule, F.ValHt, F.ValTva, F.ValTt, F.MoisTvaCalculee, F.MoisTvaDeclaration, CAST(0 AS bit) AS Annuler FROM EFacClient F LEFT OUTER JOIN PlanComptable P ON P.Compte = F.Compte WHERE (F.DateFacture BETWEEN @DateDebut AND @DateFin) AND (F.GenerationTva = 1) ORDER BY F.DateFacture, F.NumFacture";
        }

        protected override void Traiter(DataRow ligne, SqlCommand commande)
        {
            commande.Parameters.AddWithValue("@IdOrigine", ligne["IdOrigine"]);
            commande.Parameters.AddWithValue("@Origine", ligne["Origine"]);
            commande.CommandText = "DELETE FROM MouvementTva WHERE IdOrigineFacture = @IdOrigine AND OrigineFacture = @Origine";
            commande.ExecuteNonQuery();
            commande.CommandText = "DELETE FROM DetAffectFact WHERE IdOrigineFacture = @IdOrigine AND OrigineFacture = @Origine";
            commande.ExecuteNonQuery();
            commande.CommandText = "UPDATE EFacClient SET GenerationTva = 0, MoisTvaCalculee = NULL, MoisTvaDeclaration = NULL WHERE IdOrigine = @IdOrigine AND Origine = @Origine";
            commande.ExecuteNonQuery();
        }
    }
}
