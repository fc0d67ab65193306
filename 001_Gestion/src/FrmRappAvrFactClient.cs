/*
 * Lists customer credit notes of the account and date range, each with its balance, and under each
 * one the allocation rows that name it as the settling document; the constructor sets everything
 * the base screen queries.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// Customer reconciliation of credit notes with the invoices they settle (the supplier twin is FrmRappAvrFact).
    /// </summary>
    public class FrmRappAvrFactClient : FrmConsultationDocuments
    {
        public FrmRappAvrFactClient()
        {
            Name = "FrmRappAvrFactClient";
            Text = "Rapprochement Avoirs/Factures";
            TypeCompte = 10;
            // Solde counts null amounts as zero: ValTt 500 with ValAffectee 200 gives 300, and
            // with no ValAffectee it gives 500.
            Requete = "SELECT D.IdOrigine, D.Origine, D.NumAvoir, D.DateAvoir, D.Compte, P.Intitule, D.ValHt, D.ValTva, D.ValTt, D.ValAffectee, ISNULL(D.ValTt, 0) - ISNULL(D.ValAffectee, 0) AS Solde FROM EAvrClient D LEFT OUTER JOIN PlanComptable P ON P.Compte = D.Compte WHERE (D.Compte BETWEEN @CompteDebut AND @CompteFin) AND (D.DateAvoir BETWEEN @DateDebut AND @DateFin) ORDER BY D.DateAvoir, D.NumAvoir";
            RequeteDetail = "SELECT M.IdMvtEncREgFacture, M.IdOrigineAvrReglEnc, M.OrigineAvrReglEnc, M.IdOrigineFacture, M.OrigineFacture, M.ValAffecteeAvoir FROM MvtFactAvrReglEnc M INNER JOIN EAvrClient D ON D.IdOrigine = M.IdOrigineAvrReglEnc AND D.Origine = M.OrigineAvrReglEnc WHERE (D.Compte BETWEEN @CompteDebut AND @CompteFin) AND (D.DateAvoir BETWEEN @DateDebut AND @DateFin)";
            ColonnesParent = new string[] { "IdOrigine", "Origine" };
            // Pairs in order with ColonnesParent, as in the detail query's join: IdOrigine with
            // IdOrigineAvrReglEnc, Origine with OrigineAvrReglEnc.
            ColonnesDetail = new string[] { "IdOrigineAvrReglEnc", "OrigineAvrReglEnc" };
        }
    }
}
