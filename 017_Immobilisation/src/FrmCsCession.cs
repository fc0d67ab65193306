/*
 * Shows the disposals dated in the range with their amounts and treasury account, ordered by date,
 * then reference.
 */
namespace Immobilisation
{
    /// <summary>Consultation of the disposals dated in the range.</summary>
    public class FrmCsCession : FrmImmoListe
    {
        public FrmCsCession()
        {
            Name = "FrmCsCession";
            Text = "Consultation Cessions";
            // The left join keeps a disposal whose reference is missing, with a null Libelle.
            Requete = "SELECT T.IdOrigine, T.Reference, R.Libelle, T.DateCession, T.QteCession, T.VOCession, T.AmortissementCession, T.DotationCession, T.VNCCession, T.ProduitCession, T.CompteTresorerie FROM Cession T LEFT OUTER JOIN Reference R ON R.Reference = T.Reference WHERE (T.DateCession BETWEEN @DateDebut AND @DateFin) ORDER BY T.DateCession, T.Reference";
        }
    }
}
