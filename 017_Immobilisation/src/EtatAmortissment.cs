/*
 * Lists each depreciation allowance dated in the range, with its reference's two accounts and its
 * acquisition's date and original value, as the rows for the report viewer.
 */
namespace Immobilisation
{
    /// <summary>Edition of the depreciation allowances dated in the range, handed to the report viewer.</summary>
    public class EtatAmortissment : FrmImmoListe
    {
        public EtatAmortissment()
        {
            Name = "EtatAmortissment";
            Text = "Edition Amortissements";
            Edition = true;
            // The left joins keep an allowance whose acquisition or reference is missing, with
            // those columns left null.
            Requete = "SELECT T.Reference, R.Libelle, R.CompteDotation, R.CompteAmortissement, T.DateAmortissement, T.Dotation, A.DateAcquisition, A.VOAcquisition FROM Amortissement T LEFT OUTER JOIN Acquisition A ON A.IdOrigine = T.IdOrigineAcquisition LEFT OUTER JOIN Reference R ON R.Reference = T.Reference WHERE (T.DateAmortissement BETWEEN @DateDebut AND @DateFin) ORDER BY T.Reference, T.DateAmortissement";
        }
    }
}
