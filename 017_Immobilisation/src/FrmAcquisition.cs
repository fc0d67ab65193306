namespace Immobilisation
{
    /// <summary>
    /// Acquisitions (Immobilisations > Acquisitions): entry of the acquisitions of the references
    /// (Frmreference2) dated in the range. Rows added, changed or deleted in the grid are written to
    /// Acquisition by Valider.
    /// </summary>
    public class FrmAcquisition : FrmImmoListe
    {
        public FrmAcquisition()
        {
            Name = "FrmAcquisition";
            Text = "Acquisitions";
            Table = "Acquisition";
            Cle = "IdOrigine";
            Colonnes = new string[] { "Reference", "DateAcquisition", "QteAcquisition", "VOAcquisition", "VOTvaAcquisition", "VOTtcAcquisition", "DateAmrtInitial", "AmrtInitialAcquisition", "NumInventaire", "Departement", "Section" };
            Requete = "SELECT T.IdOrigine, T.Reference, T.DateAcquisition, T.QteAcquisition, T.VOAcquisition, T.VOTvaAcquisition, T.VOTtcAcquisition, T.DateAmrtInitial, T.AmrtInitialAcquisition, T.NumInventaire, T.Departement, T.Section FROM Acquisition T WHERE (T.DateAcquisition BETWEEN @DateDebut AND @DateFin) ORDER BY T.DateAcquisition, T.Reference";
        }
    }
}
