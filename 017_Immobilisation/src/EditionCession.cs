namespace Immobilisation
{
    /// <summary>Edition of the disposals dated in the range, handed to the report viewer.</summary>
    public class EditionCession : FrmImmoListe
    {
        public EditionCession()
        {
            Name = "EditionCession";
            Text = "Edition Cessions";
            Edition = true;
            Requete = "SELECT T.Reference, R.Libelle, T.DateCession, T.QteCession, T.VOCession, T.AmortissementCession, T.DotationCession, T.VNCCession, T.ProduitCession FROM Cession T LEFT OUTER JOIN Reference R ON R.Reference = T.Reference WHERE (T.DateCession BETWEEN @DateDebut AND @DateFin) ORDER BY T.DateCession, T.Reference";
        }
    }
}
