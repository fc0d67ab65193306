/*
 * Lists the supplier credit notes of the account and date range with their unallocated balance,
 * and under each one the MvtAvrFournisseur lines sharing its IdOrigine. No Table is set, so
 * nothing is saved.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// Consultation of supplier credit notes (EAvrFournisseur) of an account and date range, with their lines.
    /// </summary>
    public class FrmCsAvrFrs : FrmConsultationDocuments
    {
        public FrmCsAvrFrs()
        {
            Name = "FrmCsAvrFrs";
            Text = "Consultation Avoirs Fournisseurs";
            // Type 20 limits both account lists to supplier accounts.
            TypeCompte = 20;
            // Solde counts a null amount as 0: ValTt 80 with ValAffectee 30 gives 50.
            Requete = "SELECT D.IdOrigine, D.Origine, D.NumAvoir, D.DateAvoir, D.Compte, P.Intitule, D.ValHt, D.ValTva, D.ValTt, D.ValAffectee, ISNULL(D.ValTt, 0) - ISNULL(D.ValAffectee, 0) AS Solde FROM EAvrFournisseur D LEFT OUTER JOIN PlanComptable P ON P.Compte = D.Compte WHERE (D.Compte BETWEEN @CompteDebut AND @CompteFin) AND (D.DateAvoir BETWEEN @DateDebut AND @DateFin) ORDER BY D.DateAvoir, D.NumAvoir";
            RequeteDetail = "SELECT M.* FROM MvtAvrFournisseur M INNER JOIN EAvrFournisseur D ON D.IdOrigine = M.IdOrigine WHERE (D.Compte BETWEEN @CompteDebut AND @CompteFin) AND (D.DateAvoir BETWEEN @DateDebut AND @DateFin)";
            ColonnesParent = new string[] { "IdOrigine" };
            ColonnesDetail = new string[] { "IdOrigine" };
        }
    }
}
