using System;
using System.Data;
using System.Data.SqlClient;

namespace TVA
{
    /// <summary>
    /// Generation of the deductible VAT of the bank fees: the twin of FrmAnnGenTvaFraisBancaire,
    /// which removes what this screen writes. Each ticked statement of fees (EFraisBancaire) of the
    /// range gets a MouvementTva line (TypeReleve 2) per fee line (MvtFraisBancaire), keyed by the
    /// statement in IdOrigineEncaisRegl / OrigineEncaisRegl, in its calculated VAT month.
    /// </summary>
    public class FrmGenTVAFraisBancaire : FrmTvaListe
    {
        public FrmGenTVAFraisBancaire()
        {
            Name = "FrmGenTVAFraisBancaire";
            Text = "Génération Tva Frais Bancaires";
            Selection = "GenerationTva";
            Requete = "SELECT F.IdOrigine, F.Origine, F.NumDocument, F.Libelle, F.PeriodeReleve, F.ExerciceReleve, B.CompteBanque, F.ValHt, F.ValTva, F.ValTt, ISNULL(F.MoisTvaCalcule, F.PeriodeReleve) AS MoisTvaCalcule, F.GenerationTva FROM EFraisBancaire F LEFT OUTER JOIN CompteBancaire B ON B.IdCompteBancaire = F.IdCompteBancaire WHERE (ISNULL(F.MoisTvaCalcule, F.PeriodeReleve) BETWEEN dbo.periode(@DateDebut) AND dbo.periode(@DateFin)) AND (ISNULL(F.GenerationTva, 0) = 0) ORDER BY F.PeriodeReleve, F.NumDocument";
        }

        protected override void Traiter(DataRow ligne, SqlCommand commande)
        {
            commande.Parameters.AddWithValue("@IdOrigine", ligne["IdOrigine"]);
            commande.Parameters.AddWithValue("@Origine", ligne["Origine"]);
            commande.Parameters.AddWithValue("@Mois", ligne["MoisTvaCalcule"]);
            commande.Parameters.AddWithValue("@Compte", ligne["CompteBanque"]);
            commande.CommandText = "INSERT INTO MouvementTva (IdMvtFraisBancaire, LigneTva, TauxTva, CompteHt, CompteTva, MontantTva, MontantHt, NatureMarchandise, IdOrigineEncaisRegl, OrigineEncaisRegl, Compte, TypeReleve, Intitule, NumId, NumDocument, Prorata, MoisCalcule, MoisDeclaration)"
                + " SELECT m.IdMvtFraisBancaire, p.LigneTva, isnull(m.TauxTva, 0), m.CompteHt, m.CompteTva, isnull(m.MontantTva, 0), isnull(m.MontantHt, 0), m.NatureMarchandise, e.IdOrigine, e.Origine, @Compte, 2, e.Libelle, e.NumId, e.NumDocument, e.Prorata, @Mois, @Mois"
                + " FROM MvtFraisBancaire m INNER JOIN EFraisBancaire e ON e.IdOrigine = m.IdOrigine AND e.Origine = m.Origine LEFT OUTER JOIN PlanComptable p ON p.Compte = m.CompteTva"
                + " WHERE e.IdOrigine = @IdOrigine AND e.Origine = @Origine";
            commande.ExecuteNonQuery();
            commande.CommandText = "UPDATE EFraisBancaire SET GenerationTva = 1, MoisTvaDeclaration = @Mois WHERE IdOrigine = @IdOrigine AND Origine = @Origine";
            commande.ExecuteNonQuery();
        }
    }
}
