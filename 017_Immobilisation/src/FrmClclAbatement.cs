namespace Immobilisation
{
    /// <summary>
    /// Allowances on the gains of disposals (Immobilisations > Calcul Abattements): for each
    /// disposal of the range, the gain (proceeds less net book value), the years the asset was
    /// held, the allowance rate (25 % from two to four years, 50 % beyond) and the taxable gain.
    /// </summary>
    public class FrmClclAbatement : FrmImmoListe
    {
        public FrmClclAbatement()
        {
            Name = "FrmClclAbatement";
            Text = "Calcul Abattements";
            Edition = true;
            Requete = "SELECT X.*, CAST(X.PlusValue * (100 - X.TauxAbattement) / 100 AS decimal(18, 2)) AS PlusValueImposable FROM ("
                + "SELECT T.Reference, A.DateAcquisition, T.DateCession, T.ProduitCession - T.VNCCession AS PlusValue, (YEAR(T.DateCession) - YEAR(A.DateAcquisition)) AS AnneesDetention,"
                + " CASE WHEN T.ProduitCession - T.VNCCession <= 0 THEN 0 WHEN (YEAR(T.DateCession) - YEAR(A.DateAcquisition)) > 4 THEN 50 WHEN (YEAR(T.DateCession) - YEAR(A.DateAcquisition)) >= 2 THEN 25 ELSE 0 END AS TauxAbattement"
                + " FROM Cession T INNER JOIN Acquisition A ON A.IdOrigine = T.IdOrigineAcquisition WHERE (T.DateCession BETWEEN @DateDebut AND @DateFin)) X ORDER BY X.DateCession, X.Reference";
        }
    }
}
