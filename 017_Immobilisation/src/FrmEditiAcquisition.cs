namespace Immobilisation
{
    /// <summary>Edition of the acquisitions dated in the range, handed to the report viewer.</summary>
    public class FrmEditiAcquisition : FrmImmoListe
    {
        public FrmEditiAcquisition()
        {
            Name = "FrmEditiAcquisition";
            Text = "Edition Acquisitions";
            Edition = true;
            Requete = "SELECT T.Reference, R.Libelle, T.DateAcquisition, T.QteAcquisition, T.VOAcquisition, T.VOTvaAcquisition, T.VOTtcAcquisition, R.CompteImmobilisation FROM Acquisition T LEFT OUTER JOIN Reference R ON R.Reference = T.Reference WHERE (T.DateAcquisition BETWEEN @DateDebut AND @DateFin) ORDER BY T.DateAcquisition, T.Reference";
        }
    }
}
