namespace Immobilisation
{
    /// <summary>
    /// Table of the gains and losses on disposals: for each disposal of the range, the proceeds
    /// less the net book value, handed to the report viewer.
    /// </summary>
    public class FrmEdCession : FrmImmoListe
    {
        public FrmEdCession()
        {
            Name = "FrmEdCession";
            Text = "+ou- Value sur Cessions";
            Edition = true;
            Requete = "SELECT T.Reference, R.Libelle, T.DateCession, T.VOCession, T.AmortissementCession + T.DotationCession AS AmortissementsCumules, T.VNCCession, T.ProduitCession, T.ProduitCession - T.VNCCession AS PlusMoinsValue FROM Cession T LEFT OUTER JOIN Reference R ON R.Reference = T.Reference WHERE (T.DateCession BETWEEN @DateDebut AND @DateFin) ORDER BY T.DateCession, T.Reference";
        }
    }
}
