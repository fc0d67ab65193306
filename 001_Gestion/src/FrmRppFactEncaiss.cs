/*
 * Lists customer invoices of the account and date range with what still remains to settle, and
 * beneath each the allocation rows that point at it; the constructor sets everything the base
 * screen uses.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// Customer reconciliation of invoices with their receipts: each invoice of the range with the allocations that settle it: receipts, deposits and credit notes (the supplier twin is FrmRppFactReg).
    /// </summary>
    public class FrmRppFactEncaiss : FrmConsultationDocuments
    {
        public FrmRppFactEncaiss()
        {
            Name = "FrmRppFactEncaiss";
            Text = "Rapprochement Factures";
            TypeCompte = 10;
            // Solde subtracts allocations, the deposits that dbo.AcompteFacture returns and credit
            // notes, nulls as zero: ValTt 1000, ValAffectee 400, deposits 100 and ValAvoir 50 give
            // 450.
            Requete = "SELECT D.IdOrigine, D.Origine, D.NumFacture, D.DateFacture, D.Compte, P.Intitule, D.ValHt, D.ValTva, D.ValTt, D.ValAffectee, D.ValAvoir, ISNULL(D.ValTt, 0) - ISNULL(D.ValAffectee, 0) - dbo.AcompteFacture(D.IdOrigine, D.Origine) - ISNULL(D.ValAvoir, 0) AS Solde FROM EFacClient D LEFT OUTER JOIN PlanComptable P ON P.Compte = D.Compte WHERE (D.Compte BETWEEN @CompteDebut AND @CompteFin) AND (D.DateFacture BETWEEN @DateDebut AND @DateFin) ORDER BY D.DateFacture, D.NumFacture";
            RequeteDetail = "SELECT M.IdMvtEncREgFacture, M.IdOrigineAvrReglEnc, M.OrigineAvrReglEnc, M.IdOrigineFacture, M.OrigineFacture, ISNULL(M.ValAffectee, 0) + ISNULL(M.ValAffecteeAcompte, 0) + ISNULL(M.ValAffecteeAvoir, 0) AS ValAffectee FROM MvtFactAvrReglEnc M INNER JOIN EFacClient D ON D.IdOrigine = M.IdOrigineFacture AND D.Origine = M.OrigineFacture WHERE (D.Compte BETWEEN @CompteDebut AND @CompteFin) AND (D.DateFacture BETWEEN @DateDebut AND @DateFin)";
            ColonnesParent = new string[] { "IdOrigine", "Origine" };
            // Unlike the receipt screens, the detail joins on the invoice side of each allocation,
            // so the keys pair IdOrigine with IdOrigineFacture and Origine with OrigineFacture.
            ColonnesDetail = new string[] { "IdOrigineFacture", "OrigineFacture" };
        }
    }
}
