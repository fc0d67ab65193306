/*
 * Extends the shared list screen's save. It first fills the priced columns of pending rows through
 * one reused parameterized query on the opened firm connection, then lets the base write and
 * reload the table.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace GestionCabinet
{
    /// <summary>
    /// Actual time sheets: the units of a base task that a collaborator spent at a client. On
    /// Valider each new or changed row takes the unit price of the collaborator's qualification
    /// for that task (Prix Unité Facturation) and the amount to bill, units times price.
    /// </summary>
    public class FrmSsTimeShhetReel : FrmTableCabinet
    {
        /// <summary>
        /// Only the collaborator, client and task get combos; the qualification, price, unit and
        /// amount columns are left for Valider to fill.
        /// </summary>
        public FrmSsTimeShhetReel()
            : base("FrmSsTimeShhetReel", "Time Sheet Reel", "TimeSheetReel", "IdTimeSheetReel", "Matricule:NChar,SocieteClient:NChar,IdTacheBase:Int,LibelleTacheRealise:NVarChar,DateDebut:DateTime,DateFin:DateTime,NbrUniteAFacturer:Decimal,IdQualification:Int,IdPrixUniteFacturation:Int,IdUniteFacturation:Int,MontantAFacturer:Decimal,Commentaire:NVarChar", null)
        {
            this.Liste("Matricule", false, "SELECT Matricule, Nom FROM Personnel");
            this.Liste("SocieteClient", true, "SELECT Societe, Libelle FROM Societe");
            this.Liste("IdTacheBase", false, "SELECT IdTacheBase, LibelleTacheBase FROM TacheBase");
        }

        protected override void btnValider_Click(object sender, EventArgs e)
        {
            // These push a cell still being edited into Table, so its row is already Added or
            // Modified when the loop checks it.
            base.Validate();
            this.ultraGrid1.UpdateData();
            SqlCommand prix = this.Commande("SELECT P.IdQualification, T.IdPrixUniteFacturation, T.IdUniteFacturation, T.PrixUniteFacturation FROM Personnel P INNER JOIN PrixUniteFacturation T ON T.IdQualification = P.IdQualification WHERE P.Matricule = @Matricule AND T.IdTacheBase = @IdTacheBase");
            prix.Parameters.Add("@Matricule", SqlDbType.NChar);
            prix.Parameters.Add("@IdTacheBase", SqlDbType.Int);
            this.GcConnection.Open();
            try
            {
                foreach (DataRow ligne in this.Table.Rows)
                {
                    // Unchanged rows keep their stored amount; deleted rows are skipped too, as
                    // reading their fields would throw.
                    if (ligne.RowState != DataRowState.Added && ligne.RowState != DataRowState.Modified)
                        continue;
                    prix.Parameters["@Matricule"].Value = ligne["Matricule"];
                    prix.Parameters["@IdTacheBase"].Value = ligne["IdTacheBase"];
                    using (SqlDataReader lecteur = prix.ExecuteReader())
                    {
                        // With no price for that qualification and task, the row keeps its old
                        // values and is still saved; with several, only the first one returned is
                        // used.
                        if (!lecteur.Read())
                            continue;
                        ligne["IdQualification"] = lecteur[0];
                        ligne["IdPrixUniteFacturation"] = lecteur[1];
                        ligne["IdUniteFacturation"] = lecteur[2];
                        // Missing units count as 0, so the amount becomes 0; 3.5 units at a price
                        // of 120 give 420.
                        decimal unites = ligne["NbrUniteAFacturer"] == DBNull.Value ? 0m : Convert.ToDecimal(ligne["NbrUniteAFacturer"]);
                        ligne["MontantAFacturer"] = unites * Convert.ToDecimal(lecteur[3]);
                    }
                }
            }
            finally
            {
                // Closed here, whether pricing succeeds or throws, before the base save uses the
                // same connection.
                this.GcConnection.Close();
            }
            // Runs after the pricing so the computed columns are written with the rest of each
            // row.
            base.btnValider_Click(sender, e);
        }
    }
}
