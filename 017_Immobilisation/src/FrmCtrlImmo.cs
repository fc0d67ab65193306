/*
 * Lists only the acquisitions of the range that fail a check, with one bit column per check so the
 * grid shows which one failed.
 */
namespace Immobilisation
{
    /// <summary>
    /// Control of the fixed assets: each acquisition of the range whose reference is missing or
    /// lacks an account, or whose depreciation exceeds its original value.
    /// </summary>
    public class FrmCtrlImmo : FrmImmoListe
    {
        public FrmCtrlImmo()
        {
            Name = "FrmCtrlImmo";
            Text = "Controle Immobilisations";
            // The WHERE repeats the three flag conditions, so a row with every flag at 0 never
            // appears. Example: an original value of 1000, an initial depreciation of 300 and an
            // accumulated one of 800 give 1100 > 1000, so AmortissementExcessif is 1. A null in
            // any of the three accounts counts as missing.
            Requete = "SELECT T.IdOrigine, T.Reference, T.DateAcquisition, T.VOAcquisition, ISNULL(T.AmrtInitialAcquisition, 0) + ISNULL(T.CumAmrtAcquisition, 0) AS CumulAmortissement,"
                + " CAST(CASE WHEN R.Reference IS NULL THEN 1 ELSE 0 END AS bit) AS ReferenceInexistante,"
                + " CAST(CASE WHEN R.CompteImmobilisation IS NULL OR R.CompteAmortissement IS NULL OR R.CompteDotation IS NULL THEN 1 ELSE 0 END AS bit) AS CompteManquant,"
                + " CAST(CASE WHEN ISNULL(T.AmrtInitialAcquisition, 0) + ISNULL(T.CumAmrtAcquisition, 0) > ISNULL(T.VOAcquisition, 0) THEN 1 ELSE 0 END AS bit) AS AmortissementExcessif"
                + " FROM Acquisition T LEFT OUTER JOIN Reference R ON R.Reference = T.Reference"
                + " WHERE (T.DateAcquisition BETWEEN @DateDebut AND @DateFin) AND (R.Reference IS NULL OR R.CompteImmobilisation IS NULL OR R.CompteAmortissement IS NULL OR R.CompteDotation IS NULL"
                + " OR ISNULL(T.AmrtInitialAcquisition, 0) + ISNULL(T.CumAmrtAcquisition, 0) > ISNULL(T.VOAcquisition, 0)) ORDER BY T.Reference";
        }
    }
}
