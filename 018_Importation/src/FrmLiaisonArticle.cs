namespace Importation
{
    /// <summary>
    /// Links of the articles of the commercial-management database to the company's rubrics
    /// (Liaison Articles/Rubriques), the twin of FrmLiaisonTiers for articles: the Rubrique typed
    /// on each article is written back to the article by Valider.
    /// </summary>
    public class FrmLiaisonArticle : FrmImportListe
    {
        public FrmLiaisonArticle()
        {
            Name = "FrmLiaisonArticle";
            Text = "Liaison Articles/Rubriques";
            SurGc = true;
            Table = "Article";
            Cle = "Article";
            Colonnes = new string[] { "Rubrique" };
            Requete = "SELECT T.Article, T.Libelle, T.Rubrique FROM Article T ORDER BY T.Article";
        }
    }
}
