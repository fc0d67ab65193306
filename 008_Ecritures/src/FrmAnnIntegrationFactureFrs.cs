namespace Ecritures
{
    /// <summary>Cancels the integration of the supplier invoices whose model is of type
    /// <see cref="TypeRubrique"/> (20 purchases, 30 fixed assets, 40 imports).</summary>
    public class FrmAnnIntegrationFactureFrs : FrmAnnIntegrationDoc
    {
        public FrmAnnIntegrationFactureFrs()
        {
            Name = "FrmAnnIntegrationFactureFrs";
            Text = "Annulation Intégration Factures Fournisseurs";
            TableDoc = "EFacFournisseur";
            Colonnes = "NumFacture, DateFacture, Compte, ValTt";
            ColDate = "DateFacture";
            FiltreMvt = "ISNULL(TypeIntegration, 0) <> 20";
        }

        public short TypeRubrique
        {
            set { Filtre = "Modele IN (SELECT Modele FROM EModeleFactureAvoir WHERE TypeModele = " + value + ")"; }
        }
    }
}
