using System;

namespace Immobilisation
{
    /// <summary>
    /// Table of the gains and losses on disposals: for each disposal of the range, the proceeds
    /// less the net book value, handed to the report viewer.
    /// </summary>
    public class FrmEdCession : FrmImmoListe
    {
        /// <summary>Set by the synthesis statement that opens the table: Identif heads the report,
        /// the range runs from the exercise start to DateF (dd/MM/yyyy) and is searched at once.</summary>
        public string Identif;
        public string DateF;

        public FrmEdCession()
        {
            Name = "FrmEdCession";
            Text = "+ou- Value sur Cessions";
            Edition = true;
            Requete = "SELECT T.Reference, R.Libelle, T.DateCession, T.VOCession, T.AmortissementCession + T.DotationCession AS AmortissementsCumules, T.VNCCession, T.ProduitCession, T.ProduitCession - T.VNCCession AS PlusMoinsValue FROM Cession T LEFT OUTER JOIN Reference R ON R.Reference = T.Reference WHERE (T.DateCession BETWEEN @DateDebut AND @DateFin) ORDER BY T.DateCession, T.Reference";
            Load += delegate
            {
                DateTime fin;
                if (DateF == null) return;
                if (DateTime.TryParseExact(DateF, "d/M/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out fin))
                    txtDateFin.Value = fin;
                txtDateDebut.Enabled = txtDateFin.Enabled = false;
                Rechercher();
            };
        }

        public override void Rechercher()
        {
            base.Rechercher();
            if (DateF != null)
                Rapport.SetParameterValue("Identif", Identif);
        }
    }
}
