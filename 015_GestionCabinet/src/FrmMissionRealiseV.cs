/*
 * Runs a mission-entry form as a chain of filters: choosing a client loads its staff, choosing a
 * staff member loads the missions for that client and person, and choosing a mission loads the
 * MissionRealise rows into the grid. Each handler enables the next control only after filling its
 * data, so the controls are meant to be used in that order. The save button replaces stored rows
 * with the grid's rows in one SQL transaction on GcConnection.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using DllBase;

namespace GestionCabinet
{
    public partial class FrmMissionRealiséV : GcFrmBase
    {
        public FrmMissionRealiséV()
        {
            // InitializeComponent also sets the connection strings that the Load handler later
            // gives to the table adapters.
            InitializeComponent();
        }

        private void FrmMissionRealiséV_Load(object sender, EventArgs e)
        {
            // The chained assignment gives three adapters the same GcConnection, while only the
            // Societe list is read through ConnectionCommune.
            missionTableAdapter.Connection = personnelTableAdapter.Connection = missionRealiseTableAdapter.Connection = GcConnection;
            societeTableAdapter.Connection = ConnectionCommune;
            this.societeTableAdapter.FillBy(this.dsMissionRealisé.Societe);
            // Only the client filter starts usable; later filters and the grid stay disabled until
            // their data is filled.
            ComboCollFiltre.Enabled = false;
            ComboMission.Enabled = false;
            ultraGrid1.Enabled = false;

            ComboClientFiltre.Enabled = true;
        }

        private void ComboClientFiltre_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // A null row, as when the selection is cleared, leaves the personnel list and
            // collaborator filter unchanged.
            if (e.Row != null)
            {
                // ClearBeforeFill is true, so Personnel is emptied and refilled with the staff of
                // the selected company, keyed by its Societe value as text.
                this.personnelTableAdapter.FillBy(this.dsMissionRealisé.Personnel, e.Row.Cells["Societe"].Value.ToString());
                ComboCollFiltre.Enabled = true;
            }
        }

        private void ComboCollFiltre_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // The client comes from ComboClientFiltre.Value, so both filters need a selection
                // before Mission is refilled for that client and matricule pair.
                this.missionTableAdapter.FillBy(this.dsMissionRealisé.Mission, ComboClientFiltre.Value.ToString(), e.Row.Cells["Matricule"].Value.ToString());
                ComboMission.Enabled = true;
            }

        }

        private void ultraLabel1_Click(object sender, EventArgs e)
        {

        }

        private void ComboMission_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // This FillBy takes no filter value, so the grid content does not depend on which
            // mission was picked.
            ultraGrid1.Enabled = true;
            this.missionRealiseTableAdapter.FillBy(this.dsMissionRealisé.MissionRealise);
        }

        private void ultraGrid1_BeforeRowActivate(object sender, RowEventArgs e)
        {

        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Each block sets CellActivation for the whole column, not just this cell, from
            // whether the grid's active row is the add-new row. For example, entering Matricule on
            // a stored row disables that column until a new row is activated.
            if (e.Cell.Column.Key == "Matricule")
            {
                if (ultraGrid1.ActiveRow.IsAddRow)
                    ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Activation.AllowEdit;
                else
                    ultraGrid1.DisplayLayout.Bands[0].Columns["Matricule"].CellActivation = Activation.Disabled;
            }

            if (e.Cell.Column.Key == "SocieteClient")
            {
                if (ultraGrid1.ActiveRow.IsAddRow)
                    ultraGrid1.DisplayLayout.Bands[0].Columns["SocieteClient"].CellActivation = Activation.AllowEdit;
                else
                    ultraGrid1.DisplayLayout.Bands[0].Columns["SocieteClient"].CellActivation = Activation.Disabled;
            }

            if (e.Cell.Column.Key == "IdNatureFrais")
            {
                if (ultraGrid1.ActiveRow.IsAddRow)
                    ultraGrid1.DisplayLayout.Bands[0].Columns["IdNatureFrais"].CellActivation = Activation.AllowEdit;
                else
                    ultraGrid1.DisplayLayout.Bands[0].Columns["IdNatureFrais"].CellActivation = Activation.Disabled;
            }

            if (e.Cell.Column.Key == "IdMission")
            {
                if (ultraGrid1.ActiveRow.IsAddRow)
                    ultraGrid1.DisplayLayout.Bands[0].Columns["IdMission"].CellActivation = Activation.AllowEdit;
                else
                    ultraGrid1.DisplayLayout.Bands[0].Columns["IdMission"].CellActivation = Activation.Disabled;
            }


        }

        /// <summary>
        /// Rewrites the MissionRealise table from the grid: stored rows that pass the date check are
        /// deleted first, then each grid row passing the date check below is inserted again. Stored
        /// rows that fail the date check are left in the table as they are.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            // Convert.ToDateTime parses this with the current culture, so the cutoff depends on
            // the machine's regional settings.
            string date = "01/12/2000";
            // The delete and the inserts share this open connection in one transaction, so a
            // failure partway through rolls back every change and the connection is closed.
            GcConnection.Open();
            SqlTransaction tran = GcConnection.BeginTransaction();
            try
            {
            // The delete uses the same both-dates-after-cutoff test as the loop, so it removes
            // exactly the kind of rows the loop reinserts.
            SqlCommand scDel = new SqlCommand("delete MissionRealise where DateDebut > @Cutoff and DateFin > @Cutoff", GcConnection, tran);
            scDel.Parameters.AddWithValue("@Cutoff", Convert.ToDateTime(date));
            scDel.ExecuteNonQuery();
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {
                // A row is kept only when both DateDebut and DateFin are later than the cutoff in
                // date. A row with an empty date is not inserted (and its stored row is kept).
                if ((row.Cells["dateDebut"].Value as DateTime?) > (Convert.ToDateTime(date)) && (row.Cells["DateFin"].Value as DateTime?) > (Convert.ToDateTime(date))) 
                {

                    string commant = "insert into MissionRealise" +
                                     "(IdMission,SocieteClient,Matricule,idNatureFrais,DateDebut,DateFin,FacturerForfait," +
                                     "Forfait,Commentaire) values(@IdMission,@SocieteClient,@Matricule,@idNatureFrais," +
                                     "@DateDebut,@DateFin,@FacturerForfait,@Forfait,@Commentaire)";
                    SqlCommand Sc = new SqlCommand(commant, GcConnection, tran);
                    // Null cells are sent as DBNull; a cell already holding DBNull passes through
                    // unchanged.
                    Sc.Parameters.AddWithValue("@IdMission", row.Cells["IdMission"].Value ?? DBNull.Value);
                    Sc.Parameters.AddWithValue("@SocieteClient", row.Cells["SocieteClient"].Value ?? DBNull.Value);
                    Sc.Parameters.AddWithValue("@Matricule", row.Cells["Matricule"].Value ?? DBNull.Value);
                    Sc.Parameters.AddWithValue("@idNatureFrais", row.Cells["idNatureFrais"].Value ?? DBNull.Value);
                    Sc.Parameters.AddWithValue("@DateDebut", row.Cells["DateDebut"].Value ?? DBNull.Value);
                    Sc.Parameters.AddWithValue("@DateFin", row.Cells["DateFin"].Value ?? DBNull.Value);
                    // Stores 1 only for a boolean true; false, null or DBNull all store 0.
                    Sc.Parameters.AddWithValue("@FacturerForfait", Convert.ToByte(row.Cells["FacturerForfait"].Value as bool? == true));
                    Sc.Parameters.AddWithValue("@Forfait", row.Cells["Forfait"].Value ?? DBNull.Value);
                    // Commentaire is passed as text rather than falling back to DBNull; an empty
                    // cell is stored as an empty text.
                    Sc.Parameters.AddWithValue("@Commentaire", Convert.ToString(row.Cells["Commentaire"].Value));
                    Sc.ExecuteNonQuery();

                    
                }
            }

            tran.Commit();
            }
            catch
            {
                // Once a transaction has completed, its Connection is null, so this check avoids
                // rolling back twice; throw with no argument keeps the original exception.
                if (tran.Connection != null) tran.Rollback();
                throw;
            }
            finally
            {
                // Closes the connection whether the transaction commits or fails.
                GcConnection.Close();
            }
        }

    }
}
