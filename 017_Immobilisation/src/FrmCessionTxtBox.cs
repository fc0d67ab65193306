/*
 * Lists the acquisitions that still have quantity left, and records a disposal of one of them.
 * Rechercher fills the grid from Requete. Céder builds the dialog from the active row with
 * Dialogue and shows it modally. Ceder then writes the Cession row and lowers the acquisition's
 * accumulated depreciation in one transaction, and reads the rows again so the grid reflects what
 * remains.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DllBase;

namespace Immobilisation
{
    /// <summary>
    /// Disposals (Immobilisations > Cessions): the acquisitions with a quantity not yet sold, with that
    /// quantity and the value not yet sold (the acquisition's less its disposals'). Céder opens
    /// FrmCessionDialog on the active acquisition; what the dialog validates is written to Cession (its
    /// net value after the allowance of the year) and the acquisition's depreciation drops by the part
    /// sold; its quantity and original value stay as acquired.
    /// </summary>
    public class FrmCessionTxtBox : FrmImmoListe
    {
        /// <summary>
        /// Added beside Valider in the top panel. Valider itself stays hidden, because this screen
        /// sets neither Table nor Selection.
        /// </summary>
        protected Button btnCeder;

        public FrmCessionTxtBox()
        {
            Name = "FrmCessionTxtBox";
            Text = "Cessions";
            // Disposals are summed per acquisition. Example: a quantity of 10 with disposals of 3
            // and 2 leaves 5. An original value of 1000 less 400 sold leaves 600. With an initial
            // depreciation of 100 and an accumulated one of 200, VNC is 300. Only acquisitions up
            // to @DateFin with a positive remaining quantity are listed, and there is no lower
            // date bound.
            Requete = "SELECT A.IdOrigine, A.Origine, A.Reference, R.Libelle, A.DateAcquisition, ISNULL(A.QteAcquisition, 0) - ISNULL(C.QteCedee, 0) AS QteAcquisition, ISNULL(A.VOAcquisition, 0) - ISNULL(C.VOCede, 0) AS VOAcquisition,"
                + " ISNULL(A.AmrtInitialAcquisition, 0) + ISNULL(A.CumAmrtAcquisition, 0) AS CumulAmortissement,"
                + " ISNULL(A.VOAcquisition, 0) - ISNULL(C.VOCede, 0) - ISNULL(A.AmrtInitialAcquisition, 0) - ISNULL(A.CumAmrtAcquisition, 0) AS VNC"
                + " FROM Acquisition A LEFT OUTER JOIN Reference R ON R.Reference = A.Reference"
                + " LEFT OUTER JOIN (SELECT IdOrigineAcquisition, CAST(SUM(QteCession) AS int) AS QteCedee, SUM(VOCession) AS VOCede FROM Cession GROUP BY IdOrigineAcquisition) C ON C.IdOrigineAcquisition = A.IdOrigine"
                + " WHERE (A.DateAcquisition <= @DateFin) AND ISNULL(A.QteAcquisition, 0) - ISNULL(C.QteCedee, 0) > 0 ORDER BY A.Reference, A.DateAcquisition";
            // Placed to the right of Valider, in the same parent panel.
            btnCeder = new Button { Location = new Point(600, 6), Size = new Size(80, 26), Text = "Céder", Name = "btnCeder" };
            btnValider1.Parent.Controls.Add(btnCeder);
            btnCeder.Click += new EventHandler(btnCeder_Click);
        }

        /// <summary>The dialog for one acquisition, filled as Céder opens it.</summary>
        public FrmCessionDialog Dialogue(DataRow ligne)
        {
            FrmCessionDialog f = new FrmCessionDialog();
            f.IdOrigine = Convert.ToInt32(ligne["IdOrigine"]);
            // The remaining quantity, not the acquired one, is the most that can be sold.
            f.MaxCession = Convert.ToDecimal(ligne["QteAcquisition"]);
            f.ValeurOrigine = Convert.ToDecimal(ligne["VOAcquisition"]);
            // The disposed value starts at the whole remaining original value.
            f.VoCession = f.ValeurOrigine;
            f.VNC = Convert.ToDecimal(ligne["VNC"]);
            // Carries the initial plus accumulated depreciation, which Ceder later stores and
            // subtracts from the acquisition.
            f.AmortissementInitial = Convert.ToDecimal(ligne["CumulAmortissement"]);
            f.DateAcquisition = Convert.ToDateTime(ligne["DateAcquisition"]);
            return f;
        }

        /// <summary>Writes the disposal that the dialog validated for the acquisition.</summary>
        public void Ceder(DataRow ligne, FrmCessionDialog f)
        {
            // Nothing is written unless the dialog was validated.
            if (!f.Validation)
                return;
            GcConnection.Open();
            SqlTransaction tr = GcConnection.BeginTransaction();
            try
            {
                // All parameters are bound once on this command and serve both the insert and the
                // update below.
                SqlCommand cmd = GcConnection.CreateCommand();
                cmd.Transaction = tr;
                cmd.Parameters.AddWithValue("@IdOrigine", ligne["IdOrigine"]);
                cmd.Parameters.AddWithValue("@Origine", ligne["Origine"]);
                cmd.Parameters.AddWithValue("@Reference", ligne["Reference"]);
                cmd.Parameters.AddWithValue("@DateCession", f.DateCession);
                cmd.Parameters.AddWithValue("@Qte", f.Quantite);
                cmd.Parameters.AddWithValue("@VO", f.VoCession);
                cmd.Parameters.AddWithValue("@Amortissement", f.AmortissementInitial);
                cmd.Parameters.AddWithValue("@Dotation", f.ValeurDotation);
                // The stored net value is the dialog's VNC less the year's allowance: 300 less 50
                // gives 250.
                cmd.Parameters.AddWithValue("@VNC", f.VNC - f.ValeurDotation);
                cmd.Parameters.AddWithValue("@Produit", f.Produit);
                // A null treasury account is stored as an empty string.
                cmd.Parameters.AddWithValue("@Tresorerie", f.CompteTresorerie ?? "");
                cmd.CommandText = "INSERT INTO Cession (IdOrigineAcquisition, OrigineAcquisition, Reference, DateCession, QteCession, VOCession, AmortissementCession, DotationCession, VNCCession, ProduitCession, CompteTresorerie)"
                    + " VALUES (@IdOrigine, @Origine, @Reference, @DateCession, @Qte, @VO, @Amortissement, @Dotation, @VNC, @Produit, @Tresorerie)";
                cmd.ExecuteNonQuery();
                // Runs after the insert, inside the same transaction, so both writes commit or
                // neither does. The accumulated depreciation drops by the amount recorded as
                // AmortissementCession, a null counting as zero.
                cmd.CommandText = "UPDATE Acquisition SET CumAmrtAcquisition = ISNULL(CumAmrtAcquisition, 0) - @Amortissement WHERE IdOrigine = @IdOrigine";
                cmd.ExecuteNonQuery();
                tr.Commit();
            }
            catch
            {
                tr.Rollback();
                // Rethrown after the rollback so the click handler shows the message.
                throw;
            }
            finally
            {
                GcConnection.Close();
            }
            // Reading again drops an acquisition whose remaining quantity has reached zero.
            Rechercher();
        }

        private void btnCeder_Click(object sender, EventArgs e)
        {
            // With no active row, or an active row bound to no DataRow, there is nothing to sell.
            if (grid.ActiveRow == null || grid.ActiveRow.ListObject == null)
                return;
            DataRow ligne = ((DataRowView)grid.ActiveRow.ListObject).Row;
            FrmCessionDialog f = Dialogue(ligne);
            f.ShowDialog(this);
            try
            {
                // Called whatever the dialog's result; Ceder returns at once when nothing was
                // validated.
                Ceder(ligne, f);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
