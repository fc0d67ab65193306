namespace Importation
{
    /// <summary>
    /// Default models of the integrations (Modèles > Modèle par défaut): for each type of document
    /// (10 invoices, 30 credit notes) the invoice model whose journal and rubric the integrations
    /// of the commercial-management documents use.
    /// </summary>
    public class FrmModelParDefaut : FrmImportListe
    {
        public FrmModelParDefaut()
        {
            Name = "FrmModelParDefaut";
            Text = "Modèle par Défaut";
            Table = "ModeleParDefaut";
            Cle = "TypeDocument";
            Colonnes = new string[] { "TypeDocument", "Modele" };
            Requete = "SELECT T.TypeDocument, T.Modele, E.Libelle, E.Journal FROM ModeleParDefaut T LEFT OUTER JOIN EModeleFactureAvoir E ON E.Modele = T.Modele ORDER BY T.TypeDocument";
        }
    }
}
