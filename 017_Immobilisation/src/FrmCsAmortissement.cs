/*
 * Shows the depreciation allowances dated in the range with the date and original value of their
 * acquisition, ordered by reference, then date.
 */
namespace Immobilisation
{
    /// <summary>Consultation of the depreciation allowances dated in the range.</summary>
    public class FrmCsAmortissement : FrmImmoListe
    {
        public FrmCsAmortissement()
        {
            Name = "FrmCsAmortissement";
            Text = "Consultation Amortissements";
            // A null Integration reads as 0. The left joins keep an allowance whose acquisition or
            // reference is missing.
            Requete = "SELECT T.IdOrigine, T.Reference, R.Libelle, T.DateAmortissement, T.Dotation, ISNULL(T.Integration, 0) AS Integration, A.DateAcquisition, A.VOAcquisition FROM Amortissement T LEFT OUTER JOIN Acquisition A ON A.IdOrigine = T.IdOrigineAcquisition LEFT OUTER JOIN Reference R ON R.Reference = T.Reference WHERE (T.DateAmortissement BETWEEN @DateDebut AND @DateFin) ORDER BY T.Reference, T.DateAmortissement";
        }
    }
}
