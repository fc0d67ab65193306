using System.Data;
using System.Data.SqlClient;
using Infragistics.Win;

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

        /// <summary>The rows of the range; a reference is typed as shown and kept under its key, right-aligned as Frmreference2 stores it.</summary>
        public override void Rechercher()
        {
            base.Rechercher();
            ValueList references = new ValueList();
            DataTable t = new DataTable();
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT Reference FROM Reference ORDER BY Reference", GcConnection))
                da.Fill(t);
            foreach (DataRow r in t.Rows)
                references.ValueListItems.Add(r["Reference"], r["Reference"].ToString().Trim());
            grid.DisplayLayout.Bands[0].Columns["Reference"].ValueList = references;
        }
    }
}
