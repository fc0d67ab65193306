/*
 * Lists receipts and payments with their allocations and deletes one on demand. The constructor
 * sets the two queries and adds the button beside the base screen's search button. A click checks
 * the active row, asks for confirmation and calls Supprimer, which removes everything in one
 * transaction, then reloads with Rechercher. Supprimer is public and can run without the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Gestion
{
    /// <summary>
    /// Deletion of receipts and payments: the receipts and payments of the account and date range
    /// with the invoices they are allocated to, as on FrmRapprEncaissementFact; "Supprimer" deletes
    /// the active one with its allocations.
    /// </summary>
    public class FrmRapprEncaissementFactSuppresion : FrmConsultationDocuments
    {
        private Button btnSupprimer;

        public FrmRapprEncaissementFactSuppresion()
        {
            Name = "FrmRapprEncaissementFactSuppresion";
            Text = "Suppression Encaissements/Reglements";
            TypeCompte = 0;
            // Customer and supplier rows share one list: the account is CompteClient when set,
            // else CompteFournisseur, and that same expression drives the join to PlanComptable
            // and the range filter.
            Requete = "SELECT E.IdEncaisReglNC, E.Origine, E.DateEncaisRegl, ISNULL(E.CompteClient, E.CompteFournisseur) AS Compte, P.Intitule, E.ModeEncaisRegl, E.NumDocument, "
                + "E.Montant, E.ValAffectee, E.Integration, E.LibOpr FROM EncaisRegl E LEFT OUTER JOIN PlanComptable P ON P.Compte = ISNULL(E.CompteClient, E.CompteFournisseur) "
                + "WHERE (ISNULL(E.CompteClient, E.CompteFournisseur) BETWEEN @CompteDebut AND @CompteFin) AND (E.DateEncaisRegl BETWEEN @DateDebut AND @DateFin) ORDER BY E.DateEncaisRegl";
            // The detail query keeps the same range filter, so it loads only allocations of the
            // receipts the parent query lists.
            RequeteDetail = "SELECT M.IdMvtEncREgFacture, M.IdOrigineAvrReglEnc, M.OrigineAvrReglEnc, M.IdOrigineFacture, M.OrigineFacture, M.ValAffectee FROM MvtFactAvrReglEnc M "
                + "INNER JOIN EncaisRegl E ON E.IdEncaisReglNC = M.IdOrigineAvrReglEnc AND E.Origine = M.OrigineAvrReglEnc "
                + "WHERE (ISNULL(E.CompteClient, E.CompteFournisseur) BETWEEN @CompteDebut AND @CompteFin) AND (E.DateEncaisRegl BETWEEN @DateDebut AND @DateFin)";
            ColonnesParent = new string[] { "IdEncaisReglNC", "Origine" };
            // Matched in order with ColonnesParent, as in the join above: IdEncaisReglNC with
            // IdOrigineAvrReglEnc, Origine with OrigineAvrReglEnc.
            ColonnesDetail = new string[] { "IdOrigineAvrReglEnc", "OrigineAvrReglEnc" };
            btnSupprimer = new Button { Location = new Point(630, 6), Size = new Size(90, 26), Text = "Supprimer", Name = "btnSupprimer" };
            btnRecherche1.Parent.Controls.Add(btnSupprimer);
            btnSupprimer.Click += new EventHandler(btnSupprimer_Click);
        }

        /// <summary>Deletes the receipt or payment with these keys, its allocations to invoices with their detail and its ledger and VAT rows.</summary>
        public void Supprimer(int idEncaisRegl, short origine)
        {
            // GcConnection must be closed on entry, since SqlConnection.Open throws on an open
            // connection; the finally block closes it again on every path.
            GcConnection.Open();
            SqlTransaction tr = GcConnection.BeginTransaction();
            try
            {
                SqlCommand cmd = GcConnection.CreateCommand();
                cmd.Transaction = tr;
                // One command carries both parameters through every statement; only its text
                // changes between steps.
                cmd.Parameters.AddWithValue("@IdEncaisReglNC", idEncaisRegl);
                cmd.Parameters.AddWithValue("@Origine", origine);
                cmd.CommandText = "DELETE FROM MvtFactAvrReglEnc WHERE IdOrigineAvrReglEnc = @IdEncaisReglNC AND OrigineAvrReglEnc = @Origine";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "DELETE FROM DetAffectFact WHERE IdOrigineEncaisRegl = @IdEncaisReglNC AND OrigineEncaisRegl = @Origine";
                cmd.ExecuteNonQuery();
                // Its ledger and VAT rows go with it, as an invoice's do on Suppression Factures.
                cmd.CommandText = "DELETE FROM Mouvement WHERE IdOrigine = @IdEncaisReglNC AND Origine = @Origine";
                cmd.ExecuteNonQuery();
                cmd.CommandText = "DELETE FROM MouvementTva WHERE IdOrigineEncaisRegl = @IdEncaisReglNC AND OrigineEncaisRegl = @Origine";
                cmd.ExecuteNonQuery();
                // The receipt row itself goes last, after the rows that refer to it; this
                // statement matches on IdEncaisReglNC alone.
                cmd.CommandText = "DELETE FROM EncaisRegl WHERE IdEncaisReglNC = @IdEncaisReglNC";
                cmd.ExecuteNonQuery();
                tr.Commit();
            }
            catch
            {
                // Any failing step undoes the ones before it, and the exception goes on to the
                // caller, which shows its message.
                tr.Rollback();
                throw;
            }
            finally
            {
                GcConnection.Close();
            }
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // Band 0 holds the receipts; when an allocation row or no row is active, nothing
            // happens.
            if (grid.ActiveRow == null || grid.ActiveRow.Band.Index != 0) return;
            if (MessageBox.Show("Supprimer ce document et ses affectations ?", Text, MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            try
            {
                Supprimer(Convert.ToInt32(grid.ActiveRow.Cells["IdEncaisReglNC"].Value), Convert.ToInt16(grid.ActiveRow.Cells["Origine"].Value));
                // Reloads the grid so the deleted document and its allocations disappear from both
                // bands.
                Rechercher();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
