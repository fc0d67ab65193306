namespace TVA
{
    /// <summary>
    /// Control balance of the VAT accounts (Contrôles > Balance): for each account of the chart
    /// that carries a VAT line, its debits, credits and balance in the ledger over the range, beside
    /// the VAT of the MouvementTva lines declared in the same months, handed to the report viewer.
    /// </summary>
    public class FrmBalance : FrmTvaListe
    {
        public FrmBalance()
        {
            Name = "FrmBalance";
            Text = "Balance de Contrôle Tva";
            Edition = true;
            Requete = "SELECT P.Compte, P.Intitule, P.LigneTva, ISNULL(SUM(M.Debit), 0) AS Debit, ISNULL(SUM(M.Credit), 0) AS Credit, ISNULL(SUM(M.Debit), 0) - ISNULL(SUM(M.Credit), 0) AS Solde,"
                + " ISNULL((SELECT SUM(T.MontantTva) FROM MouvementTva T WHERE T.CompteTva = P.Compte AND T.MoisDeclaration BETWEEN dbo.periode(@DateDebut) AND dbo.periode(@DateFin)), 0) AS MontantTva"
                + " FROM PlanComptable P LEFT OUTER JOIN Mouvement M ON M.Compte = P.Compte AND M.DateOpr BETWEEN @DateDebut AND @DateFin"
                + " WHERE P.LigneTva IS NOT NULL GROUP BY P.Compte, P.Intitule, P.LigneTva ORDER BY P.Compte";
        }
    }
}
