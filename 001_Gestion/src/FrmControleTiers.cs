using System;
using System.Data;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// Control of the third-party accounts: for each account of the range, the debit, credit and balance of its ledger entries over the period.
    /// </summary>
    public class FrmControleTiers : FrmConsultationDocuments
    {
        public FrmControleTiers()
        {
            Name = "FrmControleTiers";
            Text = "Controle Des Tiers";
            TypeCompte = 0;
            Requete = "SELECT M.Compte, P.Intitule, SUM(ISNULL(M.Debit, 0)) AS Debit, SUM(ISNULL(M.Credit, 0)) AS Credit, SUM(ISNULL(M.Debit, 0)) - SUM(ISNULL(M.Credit, 0)) AS Solde FROM Mouvement M LEFT OUTER JOIN PlanComptable P ON P.Compte = M.Compte WHERE (M.Compte BETWEEN @CompteDebut AND @CompteFin) AND (M.DateOpr BETWEEN @DateDebut AND @DateFin) GROUP BY M.Compte, P.Intitule ORDER BY M.Compte";
        }
    }
}
