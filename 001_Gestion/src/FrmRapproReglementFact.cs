/*
 * Lists supplier payments of the account and date range with how much of each is used, and the
 * allocations they carry to invoices; the constructor sets everything the base screen runs.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// Supplier reconciliation of payments with the invoices they pay: each payment of the range with its allocations (the customer twin is FrmRapprEncaissementFact).
    /// </summary>
    public class FrmRapproReglementFact : FrmConsultationDocuments
    {
        public FrmRapproReglementFact()
        {
            Name = "FrmRapproReglementFact";
            Text = "Rapprochement Réglements/Factures";
            TypeCompte = 20;
            // ValUtilisee is shown as ValAffectee. Solde treats a null Montant as zero but not a
            // null ValUtilisee, which makes Solde null. Montant 1000 with ValUtilisee 600 gives
            // 400.
            Requete = "SELECT E.IdEncaisReglNC, E.Origine, E.DateEncaisRegl, E.CompteFournisseur, P.Intitule, E.ModeEncaisRegl, E.NumDocument, E.DateEcheance, E.Montant, E.ValUtilisee AS ValAffectee, ISNULL(E.Montant, 0) - E.ValUtilisee AS Solde, E.TypeComptabilisation, E.LibOpr FROM EncaisRegl E LEFT OUTER JOIN PlanComptable P ON P.Compte = E.CompteFournisseur WHERE (E.CompteFournisseur BETWEEN @CompteDebut AND @CompteFin) AND (E.DateEncaisRegl BETWEEN @DateDebut AND @DateFin) ORDER BY E.DateEncaisRegl";
            // Each allocation shows its payment and deposit parts added, nulls as zero: 300 and
            // null give 300.
            RequeteDetail = "SELECT M.IdMvtEncREgFacture, M.IdOrigineAvrReglEnc, M.OrigineAvrReglEnc, M.IdOrigineFacture, M.OrigineFacture, ISNULL(M.ValAffectee, 0) + ISNULL(M.ValAffecteeAcompte, 0) AS ValAffectee FROM MvtFactAvrReglEnc M INNER JOIN EncaisRegl E ON E.IdEncaisReglNC = M.IdOrigineAvrReglEnc AND E.Origine = M.OrigineAvrReglEnc WHERE (E.CompteFournisseur BETWEEN @CompteDebut AND @CompteFin) AND (E.DateEncaisRegl BETWEEN @DateDebut AND @DateFin)";
            ColonnesParent = new string[] { "IdEncaisReglNC", "Origine" };
            ColonnesDetail = new string[] { "IdOrigineAvrReglEnc", "OrigineAvrReglEnc" };
        }
    }
}
