/*
 * Lets the user link each client to an account code in a grid and save those links. Load fills the
 * client table and the account list behind the Compte drop-down. The Automatique and Réinitialiser
 * buttons edit the Compte cell of visible rows. Valider first inserts an account row for each
 * changed client, then writes the client changes back. The checkbox reloads the clients, filtered
 * by the current exercice when it is checked.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Importation
{
    public partial class FrmLiaisonTiers : DllBase.GcFrmBase
    {
        public FrmLiaisonTiers()
        {
            InitializeComponent();
        }

        private void FrmLiaisonTiers_Load(object sender, System.EventArgs e)
        {
            if (DllBase.ClasseStatic.SocieteGc == "")
                return;
            SqlConnection connexionClient = new SqlConnection(GcConnection.ConnectionString);
            // The connection string is rebuilt from the static server, company, user and password
            // values, replacing the one copied from GcConnection.
            connexionClient.ConnectionString = "Data Source=" + DllBase.ClasseStatic.NomServeur + ";Initial Catalog=GC" + DllBase.ClasseStatic.SocieteGc
                + ";Persist Security Info=True;User ID=Gc" + DllBase.ClasseStatic.NomUtilisateur
                + ";Password=" + DllBase.ClasseStatic.MotPasse;
            clientTableAdapter.Connection = connexionClient;
            planComptableClientTableAdapter.Connection = GcConnection;
            clientTableAdapter.Fill(dsLiaisonTiers1.Client);
            planComptableClientTableAdapter.Fill(dsLiaisonTiers1.PlanComptableClient, 34210);
        }

        /// <summary>
        /// The order matters: GetChanges is read before Update, because Update accepts the changes
        /// and a later GetChanges would return null.
        /// </summary>
        private void btnValiderClient_Click(object sender, System.EventArgs e)
        {
            this.Validate();
            clientBindingSource.EndEdit();
            GcConnection.Open();
            SqlCommand commande = new SqlCommand("", GcConnection);
            if (dsLiaisonTiers1.Client.GetChanges() != null)
            {
                foreach (dsLiaisonTiers.ClientRow ligne in dsLiaisonTiers1.Client.GetChanges().Rows)
                {
                    // If an insert throws, that row is skipped and the loop goes on to the next
                    // changed client.
                    try
                    {
                        commande.CommandText = "INSERT INTO PlanComptable ([Compte] ,[Intitule]) VALUES(@Compte, @Intitule)";
                        commande.Parameters.Clear();
                        commande.Parameters.AddWithValue("@Compte", ligne.Compte);
                        commande.Parameters.AddWithValue("@Intitule", ligne.Libelle);
                        commande.ExecuteNonQuery();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            GcConnection.Close();
            clientTableAdapter.Update(dsLiaisonTiers1.Client);
        }

        private void btnAutoClient_Click(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow ligne in GridClient.Rows.GetFilteredInNonGroupByRows())
            {
                // Only empty accounts are filled, so codes already set are kept.
                if (ligne.Cells["Compte"].Text.Trim() != "")
                    continue;
                if (ligne.IsFilteredOut)
                    continue;
                // Spaces in the client code become zeros, so client " 12" gives "3421012".
                ligne.Cells["Compte"].Value = "3421" + ligne.Cells["Client"].Text.Replace(' ', '0');
                ligne.Update();
            }
        }

        /// <summary>
        /// Every visible row is cleared, including rows whose account was already set.
        /// </summary>
        private void btnRienClient_Click(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow ligne in GridClient.Rows)
            {
                if (ligne.IsFilteredOut)
                    continue;
                ligne.Cells["Compte"].Value = "";
                ligne.Update();
            }
        }

        private void cbClient_CheckedChanged(object sender, System.EventArgs e)
        {
            // ClearBeforeFill is true, so either refill replaces the table and drops any unsaved
            // grid edits.
            if (cbClient.Checked)
                clientTableAdapter.FillByFacture(dsLiaisonTiers1.Client, (int)DllBase.ClasseStatic.Exercice);
            else
                clientTableAdapter.Fill(dsLiaisonTiers1.Client);
        }
    }
}
