using System;

namespace Gestion
{
    /// <summary>
    /// Differences on supplier payments, as the invoice differences screens do for invoices: the
    /// documents of the account and date range whose amount is not wholly used (ValUtilisee: allocated
    /// to invoices or made a deposit), with their difference (DifEncaisRegl); the difference entered
    /// (the unused rest, to write it off, or 0 to take it back) is saved by Valider.
    /// </summary>
    public class FrmDiffReglement : FrmConsultationDocuments
    {
        public FrmDiffReglement()
        {
            Name = "FrmDiffReglement";
            Text = "Différences Réglements";
            TypeCompte = 20;
            Table = "EncaisRegl";
            Cles = new string[] { "IdEncaisReglNC" };
            Colonnes = new string[] { "IdEncaisReglNC", "DifEncaisRegl" };
            Requete = "SELECT E.IdEncaisReglNC, E.DateEncaisRegl, E.CompteFournisseur, P.Intitule, E.NumDocument, E.Montant, "
                + "ISNULL(E.Montant, 0) - E.ValUtilisee AS Solde, E.DifEncaisRegl "
                + "FROM EncaisRegl E LEFT OUTER JOIN PlanComptable P ON P.Compte = E.CompteFournisseur "
                + "WHERE (E.CompteFournisseur BETWEEN @CompteDebut AND @CompteFin) AND (E.DateEncaisRegl BETWEEN @DateDebut AND @DateFin) AND (ISNULL(E.Impaye, 0) = 0) "
                + "AND ((ISNULL(E.DifEncaisRegl, 0) <> 0) OR (ISNULL(E.Montant, 0) - E.ValUtilisee <> 0)) ORDER BY E.DateEncaisRegl";
        }
    }
}
