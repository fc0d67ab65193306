/*
 * Stages asset acquisitions from an Excel workbook in the ImpAcquisition table, lets the user tick
 * rows in the grid, then moves the ticked rows into Acquisition. Load points both table adapters
 * at GcConnection, tries to add the traitee column, then fills the plan and staging tables.
 * ImportExcel empties the staging table, inserts each sheet row with its own SqlCommand, then
 * reloads the grid. Valider must save the grid's edits before the copy and delete, since both
 * select on the traitee values stored in the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace ExcelC
{
    public partial class FrmImmobilisation : GcFrmBase
    {
        ClsMere cs = new ClsMere();
        public FrmImmobilisation()
        {
            InitializeComponent();
        }

        private void FrmImmobilisation_Load(object sender, EventArgs e)
        {
            // Sharing GcConnection means the adapter fills and the hand-built SqlCommands below
            // all reach the same database.
            impAcquisitionTableAdapter.Connection = planComptableTableAdapter.Connection = GcConnection;

            SqlCommand cds = new SqlCommand("", GcConnection);
            // Adds a nullable bit column; once the column exists this throws, the catch keeps only
            // the message in cex and loading carries on, with Close skipped so the connection
            // stays open.
            cds.CommandText = "alter table ImpAcquisition Add   traitee	bit	Null";
            string cex;
            try
            {
                GcConnection.Open();
                cds.ExecuteNonQuery();
                GcConnection.Close();
            }
            catch (Exception cp)
            {
                cex = cp.Message;
               
            }
            planComptableTableAdapter.Fill(dsAcquisition.PlanComptable);
            impAcquisitionTableAdapter.FillBy(dsAcquisition.ImpAcquisition);
        }
        private void ImportExcel()
        {

            // Import deletes every ImpAcquisition row, including ticks and edits, so any answer
            // other than OK returns before the workbook or database is touched.
            DialogResult box = MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
            if (box != DialogResult.OK) return;
            // The workbook path is fixed and appended, with a closing semicolon, to the start of
            // the OLE DB connection string.
            string path = cs.ConStr + " " + @"C:\CGDOTNET\" + "Acquisition.xlsx;";
            cs.con = new OleDbConnection(path);
            cs.con.Open();
            // The sheet must be named Feuil1 and carry these twelve header names; "Sections" here
            // feeds the Section column.
            string requete = " select Reference,Date,VO,Qte,VOTtc,VOTva,DateAmrtInitial,AmrtInitial,DateVirement,NumInventaire,Departement,Sections from [Feuil1$]";
            cs.daFacli = new OleDbDataAdapter(requete, cs.con);
            cs.ds2 = new DataSet();
            cs.daFacli.Fill(cs.ds2);
            if (GcConnection.State != System.Data.ConnectionState.Open) GcConnection.Open();
            SqlCommand sql = new SqlCommand("delete  ImpAcquisition", GcConnection);

            sql.ExecuteNonQuery();
            DataRow[] rows;
            // Select() with no filter returns every row read from the sheet.
            rows = cs.ds2.Tables[0].Select();

            for (int i = 0; i < rows.Length; i++)
            {
                DataRow row;
                row = rows[i];
                // A DBNull Reference also gives "" through ToString, so blank lines in the sheet
                // are skipped.
                if (row["Reference"].ToString() == "") continue;
               
               
               var item = dsAcquisition.ImpAcquisition.NewImpAcquisitionRow();
                // References are right-aligned to ten characters, e.g. "A12" becomes seven spaces
                // then "A12"; Valider later matches these padded values against the reference
                // table.
                string Reference  = row["Reference"].ToString().PadLeft(10, ' ');
                // A missing date is sent as "01/01/1900"; present dates go as short-date strings
                // in the current culture and SQL Server converts them.
                string DateAcq    = row["Date"] != DBNull.Value ? Convert.ToDateTime(row ["Date"]).ToShortDateString() : "01/01/1900";
                // Comma decimals become dot decimals, e.g. "1234,5" becomes "1234.5"; VO, Qte and
                // AmrtInitial get no "0" default, so an empty cell is sent as an empty string.
                string VoAcq      = row["VO"].ToString().Replace(',','.');
                string QteAcq     = row["Qte"].ToString().Replace(',', '.');
                string VOTtcAcq   = row["VOTtc"].ToString().Replace(',', '.');
                // Empty TTC and TVA cells are sent as "0".
                if (VOTtcAcq == "") VOTtcAcq = "0";
                string VOTvaAcq   = row["VOTva"].ToString().Replace(',', '.');
                if (VOTvaAcq == "") VOTvaAcq = "0";
                string AmErtInitialAcq = row["AmrtInitial"].ToString().Replace(',', '.');
                string NumInventaire = row["NumInventaire"].ToString();
                string Departement = row["Departement"].ToString();
                string Section = row["Sections"].ToString();
                string DateVirement = "";
                if (row["DateVirement"] != DBNull.Value)
                    DateVirement = Convert.ToDateTime(row["DateVirement"]).ToShortDateString();
                    else 
                    DateVirement = "01/01/1900";
               string DateAmrtInitialAcq = "";
               if (row["DateAmrtInitial"] != DBNull.Value)
                   DateAmrtInitialAcq = Convert.ToDateTime(row["DateAmrtInitial"]).ToShortDateString();
               else
                   DateAmrtInitialAcq = "01/01/1900";

               // Each row is inserted on its own: a failing insert shows its message and the loop
               // moves to the next row, so only part of the sheet may land. OrigineImmo is always
               // 1 and CumAmrtAcquisition always 0.
               try
               {
                  sql = new SqlCommand("INSERT INTO ImpAcquisition ( Reference,DateAcquisition,OrigineImmo,VOAcquisition,QteAcquisition,VOTtcAcquisition,VOTvaAcquisition,DateAmrtInitial,AmrtInitialAcquisition,CumAmrtAcquisition" +
                   ",DateVirement,NumInventaire,Departement,Section)" +
                   "VALUES(@Reference,@DateAcq,1,@VoAcq ,@QteAcq ,@VOTtcAcq,@VOTvaAcq,@DateAmrtInitialAcq,@AmErtInitialAcq,0,@DateVirement, @NumInventaire, @Departement, @Section)", GcConnection);
                  sql.Parameters.AddWithValue("@Reference", Reference);
                  sql.Parameters.AddWithValue("@DateAcq", DateAcq);
                  sql.Parameters.AddWithValue("@VoAcq", VoAcq);
                  sql.Parameters.AddWithValue("@QteAcq", QteAcq);
                  sql.Parameters.AddWithValue("@VOTtcAcq", VOTtcAcq);
                  sql.Parameters.AddWithValue("@VOTvaAcq", VOTvaAcq);
                  sql.Parameters.AddWithValue("@DateAmrtInitialAcq", DateAmrtInitialAcq);
                  sql.Parameters.AddWithValue("@AmErtInitialAcq", AmErtInitialAcq);
                  sql.Parameters.AddWithValue("@DateVirement", DateVirement);
                  sql.Parameters.AddWithValue("@NumInventaire", NumInventaire);
                  sql.Parameters.AddWithValue("@Departement", Departement);
                  sql.Parameters.AddWithValue("@Section", Section);
                  sql.ExecuteNonQuery();
               }
               catch (Exception mEX)
               {
                   MessageBox.Show( mEX.Message );
               }
            }
            // After the workbook connection closes, the grid is reloaded from the database, so it
            // shows only the rows that were inserted.
            cs.con.Close();
            cs.ds2.Clear();
            GcConnection.Close();
            impAcquisitionTableAdapter.FillBy(dsAcquisition.ImpAcquisition);
            ultraGrid1.Refresh();
        }
        private void BtnRafraichir_Click(object sender, EventArgs e)
        {

            impAcquisitionTableAdapter.FillBy(dsAcquisition.ImpAcquisition);
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // This writes grid edits, including Traitee ticks, to ImpAcquisition first; the copy
            // below reads the database, so ticks not yet saved would be ignored. It sits outside
            // the try, so an error here stops the handler.
            impAcquisitionTableAdapter.Update(dsAcquisition.ImpAcquisition);
            try
            {
                if (GcConnection.State != System.Data.ConnectionState.Open) GcConnection.Open();
                // Copies rows that are ticked and whose padded reference exists in the reference
                // table; ticked rows without a match stay staged. The delete uses the same filter,
                // so it removes the rows just copied.
                SqlCommand cmd = new SqlCommand(@"INSERT INTO Acquisition(Reference,DateAcquisition,OrigineImmo,VOAcquisition,QteAcquisition,VOTtcAcquisition,VOTvaAcquisition,DateAmrtInitial,AmrtInitialAcquisition,CumAmrtAcquisition
                ,DateVirement,NumInventaire,Departement,Section)
                select Reference,DateAcquisition,OrigineImmo,VOAcquisition,QteAcquisition,VOTtcAcquisition,VOTvaAcquisition,DateAmrtInitial,AmrtInitialAcquisition,CumAmrtAcquisition
                ,DateVirement,NumInventaire,Departement,Section from ImpAcquisition where traitee = 1 and reference in(select reference from reference)", GcConnection);
                cmd.ExecuteNonQuery();
                cmd.CommandText = "delete  ImpAcquisition where traitee = 1   and reference in(select reference from reference) ";
                cmd.ExecuteNonQuery();
                   
                GcConnection.Close();
            }
            catch (Exception mex)
            {
                MessageBox.Show(mex.Message);
            }
            // Reloading drops the moved rows from the grid.
            impAcquisitionTableAdapter.FillBy(dsAcquisition.ImpAcquisition);
        }

        private void FrmImmobilisation_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 reloads only PlanComptable, not the staging grid.
            if (e.KeyCode == Keys.F5)  planComptableTableAdapter.Fill(dsAcquisition.PlanComptable);
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            // Only rows still visible under the grid's filter are ticked, so filtering first ticks
            // a subset; row.Update pushes the cell into the bound DataRow, and the database
            // changes only on Valider.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows)
            {
                if (row.IsFilteredOut  != true)
                {
                    row.Cells["Traitee"].Value = "True";
                    row.Update();
                }
            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows)
            {
                if (row.IsFilteredOut != true)
                {
                    // Same pass as Tout, clearing the tick on every row left visible by the
                    // filter.
                    row.Cells["Traitee"].Value = "False";
                    row.Update();
                }
            }

        }



    }

    
}
