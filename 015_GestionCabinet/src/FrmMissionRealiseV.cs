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
            InitializeComponent();
        }

        private void FrmMissionRealiséV_Load(object sender, EventArgs e)
        {
            // Société rows come from the common database, while missions, staff and completed
            // missions come from GcConnection.
            missionTableAdapter.Connection = personnelTableAdapter.Connection = missionRealiseTableAdapter.Connection = GcConnection;
            societeTableAdapter.Connection = ConnectionCommune;
            this.societeTableAdapter.FillBy(this.dsMissionRealisé.Societe);
            ComboCollFiltre.Enabled = false;
            ComboMission.Enabled = false;
            ultraGrid1.Enabled = false;

            ComboClientFiltre.Enabled = true;
        }

        private void ComboClientFiltre_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                this.personnelTableAdapter.FillBy(this.dsMissionRealisé.Personnel, e.Row.Cells["Societe"].Value.ToString());
                ComboCollFiltre.Enabled = true;
            }
        }

        private void ComboCollFiltre_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                // Missions are loaded for the client chosen in ComboClientFiltre together with
                // this collaborator, so ComboClientFiltre must already hold a value.
                this.missionTableAdapter.FillBy(this.dsMissionRealisé.Mission, ComboClientFiltre.Value.ToString(), e.Row.Cells["Matricule"].Value.ToString());
                ComboMission.Enabled = true;
            }

        }

        private void ultraLabel1_Click(object sender, EventArgs e)
        {

        }

        private void ComboMission_RowSelected(object sender, RowSelectedEventArgs e)
        {
            ultraGrid1.Enabled = true;
            // The grid is filled without the client, collaborator or mission selections as
            // arguments.
            this.missionRealiseTableAdapter.FillBy(this.dsMissionRealisé.MissionRealise);
        }

        private void ultraGrid1_BeforeRowActivate(object sender, RowEventArgs e)
        {

        }

        /// <summary>
        /// The key columns (Matricule, SocieteClient, IdNatureFrais, IdMission) can be edited only
        /// on the add row and are disabled on existing rows. The setting applies to the whole
        /// column and is set again each time a cell is activated.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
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
        /// Rewrites the MissionRealise table from the grid: every stored row is deleted first, then
        /// each grid row is inserted again. Grid rows that fail the date check below are not
        /// re-inserted, so they are lost from the table after validation.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            string date = "01/12/2000";
            // The delete and the inserts share this open connection with no transaction, so a
            // failure partway through leaves the table partly rewritten and the connection still
            // open.
            GcConnection.Open();
            SqlCommand scDel = new SqlCommand("delete MissionRealise", GcConnection);
            scDel.ExecuteNonQuery();
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {
                // A row is kept only when both DateDebut and DateFin are later than the cutoff in
                // date. Convert.ToDateTime turns a null cell into DateTime.MinValue, so a row with
                // an empty date is dropped.
                if (Convert.ToDateTime(row.Cells["dateDebut"].Value) > (Convert.ToDateTime(date)) && Convert.ToDateTime(row.Cells["DateFin"].Value) > (Convert.ToDateTime(date))) 
                {

                    string commant = "insert into MissionRealise" +
                                     "(IdMission,SocieteClient,Matricule,idNatureFrais,DateDebut,DateFin,FacturerForfait," +
                                     "Forfait,Commentaire) values(@IdMission,@SocieteClient,@Matricule,@idNatureFrais," +
                                     "@DateDebut,@DateFin,@FacturerForfait,@Forfait,@Commentaire)";
                    SqlCommand Sc = new SqlCommand(commant, GcConnection);
                    Sc.Parameters.AddWithValue("@IdMission", row.Cells["IdMission"].Value ?? DBNull.Value);
                    Sc.Parameters.AddWithValue("@SocieteClient", row.Cells["SocieteClient"].Value ?? DBNull.Value);
                    Sc.Parameters.AddWithValue("@Matricule", row.Cells["Matricule"].Value ?? DBNull.Value);
                    Sc.Parameters.AddWithValue("@idNatureFrais", row.Cells["idNatureFrais"].Value ?? DBNull.Value);
                    Sc.Parameters.AddWithValue("@DateDebut", row.Cells["DateDebut"].Value ?? DBNull.Value);
                    Sc.Parameters.AddWithValue("@DateFin", row.Cells["DateFin"].Value ?? DBNull.Value);
                    // FacturerForfait is stored as 0 or 1. A null cell converts to false and is
                    // stored as 0.
                    Sc.Parameters.AddWithValue("@FacturerForfait", Convert.ToByte(Convert.ToBoolean(row.Cells["FacturerForfait"].Value)));
                    Sc.Parameters.AddWithValue("@Forfait", row.Cells["Forfait"].Value ?? DBNull.Value);
                    // Commentaire is passed as text rather than falling back to DBNull, so this
                    // line needs a non-null cell value.
                    Sc.Parameters.AddWithValue("@Commentaire", row.Cells["Commentaire"].Value.ToString());
                    Sc.ExecuteNonQuery();

                    
                }
            }

            GcConnection.Close();
        }

    }
}
