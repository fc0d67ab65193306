/*
 * Shows the acquisitions dated in the range with their reference's label and account. The screen
 * has no Valider button, since neither Table nor Selection is set.
 */
namespace Immobilisation
{
    /// <summary>Consultation of the acquisitions dated in the range, with their reference.</summary>
    public class FrmCsAcquisition : FrmImmoListe
    {
        public FrmCsAcquisition()
        {
            Name = "FrmCsAcquisition";
            Text = "Consultation Acquisitions";
            // CumulAmortissement adds the initial and accumulated depreciation, a null counting as
            // zero: a null initial and 200 accumulated give 200.
            Requete = "SELECT T.IdOrigine, T.Reference, R.Libelle, T.DateAcquisition, T.QteAcquisition, T.VOAcquisition, T.VOTvaAcquisition, T.VOTtcAcquisition, ISNULL(T.AmrtInitialAcquisition, 0) + ISNULL(T.CumAmrtAcquisition, 0) AS CumulAmortissement, R.CompteImmobilisation FROM Acquisition T LEFT OUTER JOIN Reference R ON R.Reference = T.Reference WHERE (T.DateAcquisition BETWEEN @DateDebut AND @DateFin) ORDER BY T.DateAcquisition, T.Reference";
        }
    }
}
