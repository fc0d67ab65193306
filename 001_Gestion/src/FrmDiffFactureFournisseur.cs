using System;

namespace Gestion
{
    /// <summary>
    /// Differences on supplier invoices, as FrmDiffFactureClient does for customers: the invoices
    /// of the account range whose balance (total less what payments, deposits and credit notes settle) is
    /// between 0 and 100, with their difference; the difference entered (the balance, to write it
    /// off, or 0 to take it back) is saved by Valider.
    /// </summary>
    public class FrmDiffFactureFournisseur : FrmConsultationDocuments
    {
        public FrmDiffFactureFournisseur()
        {
            Name = "FrmDiffFactureFournisseur";
            Text = "Différences Factures Fournisseurs";
            TypeCompte = 20;
            Table = "EFacFournisseur";
            Cles = new string[] { "IdOrigine" };
            Colonnes = new string[] { "IdOrigine", "DifFacture" };
            Requete = "SELECT F.IdOrigine, F.NumFacture, F.DateFacture, F.Compte, P.Intitule, F.ValTt, "
                + "ISNULL(F.ValTt, 0) - ISNULL(F.ValAffectee, 0) - dbo.AcompteFacture(F.IdOrigine, F.Origine) - ISNULL(F.ValAvoir, 0) AS Solde, F.DifFacture "
                + "FROM EFacFournisseur F LEFT OUTER JOIN PlanComptable P ON P.Compte = F.Compte "
                + "WHERE (F.Compte BETWEEN @CompteDebut AND @CompteFin) AND (F.DateFacture BETWEEN @DateDebut AND @DateFin) "
                + "AND ((ISNULL(F.DifFacture, 0) <> 0) OR (ISNULL(F.ValTt, 0) - ISNULL(F.ValAffectee, 0) - dbo.AcompteFacture(F.IdOrigine, F.Origine) - ISNULL(F.ValAvoir, 0) BETWEEN 0.01 AND 100)) ORDER BY F.DateFacture";
        }
    }
}
