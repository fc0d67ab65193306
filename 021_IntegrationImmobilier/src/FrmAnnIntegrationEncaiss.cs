/*
 * Lists receipts integrated between two dates and lets the user undo the integration of the rows
 * ticked in the grid. A search fills EncaisRegl over GcConnection for the chosen date range.
 * Valider opens both connections, then for each ticked row deletes its movement lines through
 * GcConnection and clears the integration flag in the IM0001 database through con, then reloads
 * the list. The Load handler must run first, since it gives con its connection string and the
 * search dates their bounds.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DllBase;
namespace IntegrationImmobilier
{
    public partial class FrmAnnIntegrationEncaiss : GcFrmBase 
    {
        public FrmAnnIntegrationEncaiss()
        {
            InitializeComponent();
        }

        private void FrmAnnIntegrationEncaiss_Load(object sender, EventArgs e)
        {
            // The receipt list is read over GcConnection, the same connection on which
            // SupIntegration deletes movements.
            encaisReglTableAdapter.Connection = GcConnection;
            // The property-management database sits on the session's server.
            con.ConnectionString = @"Data Source=" + ClasseStatic.NomServeur + @";Initial Catalog=IM0001
                ;Persist Security Info=True;User ID=IM" + ClasseStatic.NomUtilisateur + ";Password=" + ClasseStatic.MotPasse;
            // Both pickers are limited to the current fiscal year and then default to its full
            // span.
            DateDebut.MinDate = ClasseStatic.DateDebutExercice;
            DateFin.MinDate = ClasseStatic.DateDebutExercice;
            DateDebut.MaxDate = ClasseStatic.DateFinExercice;
            DateFin.MaxDate = ClasseStatic.DateFinExercice;

            DateDebut.Value = ClasseStatic.DateDebutExercice;
            DateFin.Value = ClasseStatic.DateFinExercice;
            
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Both connections stay open for the whole loop because SupIntegration builds its
            // commands on them and expects them open.
            GcConnection.Open();
            con.Open();
            foreach (DsAnnIntegrationEncaiss.EncaisReglRow i in dsAnnIntegrationEncaiss.EncaisRegl.Rows)
            {
                // Only rows whose Annuler box is ticked are undone; the others are left as they
                // are.
                if (i.Annuler == true)
                {
                    SupIntegration(i);
                }
            }
            GcConnection.Close();
            con.Close();
            // Refills the grid from the database using the current date range.
            btnRecherche1_Click(this, new EventArgs());
        }
        
        private void SupIntegration(DsAnnIntegrationEncaiss.EncaisReglRow row)
        {
            row.EndEdit();
            SqlCommand Com = con.CreateCommand();
            
            SqlCommand Com2 = GcConnection.CreateCommand();
            
            string mysql = "";
            // Origine 60 targets the cash table matched on IdEncaissement; any other value targets
            // the bank table matched on NumRecuAutomatique. Both receive the row's IdEncaissement.
            if (row.Origine == 60)
                mysql = @"Update  EncaisCaisse Set integration = 0 , DateIntegration = null " +
                        "  where IdEncaissement = @IdEncaissement";
            else
                mysql = @"Update  EncaisBanque Set integration = 0 , DateIntegration = null " +
                        "  where NumRecuAutomatique = @IdEncaissement";
            Com.Parameters.AddWithValue("@IdEncaissement", row.IdEncaissement);
            
            Com2.CommandText = @"delete from mouvement where IdOrigine = @IdOrigine"
                + " and Origine = @Origine";
            Com2.Parameters.AddWithValue("@IdOrigine", row.IdEncaissement);
            Com2.Parameters.AddWithValue("@Origine", row.Origine);
          
            Com.CommandText = mysql;
            try
            {
                // Movements are deleted first; if that fails the method returns and the flag
                // update is not run.
                Com2.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            try
            {
                Com.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            encaisReglTableAdapter.Fill(dsAnnIntegrationEncaiss.EncaisRegl, DateDebut.Value, DateFin.Value);
        }

        /// <summary>
        /// Only rows not hidden by a filter get ticked, and Update pushes each cell value into the
        /// bound row.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ligne in ultraGrid1.Rows)
            {
                if (ligne.IsFilteredOut == false)
                {
                    ligne.Cells["Annuler"].Value = "True";
                    ligne.Update();
                }
            }
        }

        /// <summary>
        /// Unticks every row not hidden by a filter, the same way btnTout ticks them.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ligne in ultraGrid1.Rows)
            {
                if (ligne.IsFilteredOut == false)
                {
                    ligne.Cells["Annuler"].Value = "False";
                    ligne.Update();
                }
            }
        }
    }
}
