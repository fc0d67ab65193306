namespace Importation
{
    /// <summary>
    /// Cancellation of the integration of the credit notes (Annulation Integration Avoirs), the twin
    /// of FrmAnnulationIntegrationFact for what FrmImportAvoir integrated.
    /// </summary>
    public class FrmAnnulationImportAvoir : FrmAnnulationIntegrationFact
    {
        public FrmAnnulationImportAvoir()
        {
            Name = "FrmAnnulationImportAvoir";
            Text = "Annulation Integration Avoirs";
            Entete = "EAvrClient";
            Lignes = "MvtAvrClient";
            TableGc = "Avoir";
            Requete = "SELECT T.IdOrigine, T.Origine, T.NumAvoir AS NumDocument, T.DateAvoir AS DateDocument, T.Compte, T.ValHt, T.ValTva, T.ValTt FROM EAvrClient T"
                + " WHERE (T.OrigineGc IS NOT NULL) AND (T.DateAvoir BETWEEN @DateDebut AND @DateFin) ORDER BY T.DateAvoir, T.NumAvoir";
        }
    }
}
