/*
 * Shows imported records in a grid, lets the user assign accounts and tick rows, then posts the
 * ticked rows. On load, both table adapters share GcConnection; the chart of accounts
 * (PlanComptable) is filled first, then the import rows, and MajInexistant flags every row whose
 * CompteClient is not in that chart. ImportExcel replaces all TypeComptabilisation 40 rows with
 * the spreadsheet's rows and reloads. Each committed grid row is written back by IdImport in
 * ultraGrid1_AfterRowUpdate. btnValider1_Click copies ticked rows that have an account into
 * EncaisRegl and then deletes them from ImpEncaisRegl.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using System.Data.OleDb;

namespace ExcelC
{
    public partial class FrmEar : DllBase.GcFrmBase
    {

        /// <summary>
        /// Shared helper; ImportExcel sets and reuses its con, daFacli and ds2 fields and reads
        /// ConStr from it.
        /// </summary>
        ClsMere cs = new ClsMere();
        public FrmEar()
        {
            InitializeComponent();

           
          
        }

        private void FrmEar_Load(object sender, EventArgs e)
        {



            impEncaisReglTableAdapter.Connection = planComptableTableAdapter.Connection =  GcConnection;
            // PlanComptable must be loaded before MajInexistant, because that method looks each
            // account up in this table.
            planComptableTableAdapter.Fill(dsEncaissement.PlanComptable);
            impEncaisReglTableAdapter.FillEAR(dsEncaissement.ImpEncaisRegl);
            
            MajInexistant();
            ultraGrid1.DisplayLayout.Bands[0].Columns["CompteClient"].EditorComponent = CmbCompte;
                    
        }


        void ImportExcel()
        {
            DialogResult result = MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);


            if (result != DialogResult.OK)
                return;

                // The workbook path is appended to ConStr, so the file location is fixed in code.
                string source = cs.ConStr + 
                    " C:\\CGDOTNET\\EAR.xlsx;";

                cs.con = new OleDbConnection(source);
                               
                cs.con.Open();


                // DISTINCT drops sheet rows that are identical across all seven columns; the sheet
                // must be named Feuil1 and have these headers.
                string requete = " select distinct Compte,Date,Document,montant,DateEchéance,Libelle,Tiers from [Feuil1$]";

                cs.daFacli = new OleDbDataAdapter(requete, cs.con);
                cs.ds2 = new DataSet();
                cs.daFacli.Fill(cs.ds2);


                if (GcConnection.State != ConnectionState.Open)
                    GcConnection.Open();

          // Removes every earlier type 40 row before inserting, so accounts and ticks set since
          // the last import are lost, as the warning says; this runs even if later inserts fail.
          SqlCommand cmdC = new SqlCommand("delete  ImpEncaisRegl where TypeComptabilisation = 40",  GcConnection);
                cmdC.ExecuteNonQuery();

                DataRow[] lignes = cs.ds2.Tables[0].Select("");


                
            for (int i = 0; i < lignes.Length; i++)
                {        DataRow rw=   lignes[i];

                    DsEncaissement.ImpEncaisReglRow rowImp =  dsEncaissement.ImpEncaisRegl.NewImpEncaisReglRow();
                    
                   // Right-pads the account with zeros to ten characters, e.g. "411" becomes
                   // "4110000000"; longer values are kept unchanged.
                   string compteClient = rw["Compte"].ToString().PadRight(10, '0');
                    
                   // Rows without a Date are skipped entirely.
                   if  (rw["Date"]== DBNull.Value) 
                        continue;
                 
                   string dat = (Convert.ToDateTime(rw["Date"]).ToShortDateString());

                   string piece = rw["Document"].ToString();

                   string libelle = rw["Libelle"].ToString();
                   // Turns a decimal comma into a dot, e.g. "1234,5" becomes "1234.5"; the value
                   // is sent as a string.
                   string montant = rw["montant"].ToString().Replace(',', '.');


                   string dateEcheance = "";
                   // A missing due date falls back to the row's Date.
                   if (rw["DateEchéance"] != DBNull.Value)
                       dateEcheance = (Convert.ToDateTime(rw["DateEchéance"]).ToShortDateString());
                   else
                       dateEcheance = (Convert.ToDateTime(rw["Date"]).ToShortDateString());

                   string tiers = rw["Tiers"].ToString().Replace("'", "_");

                    try
                    {
                      
                        // Mode is fixed to 30 and TypeComptabilisation to 40; Libelle and the
                        // trimmed Fournisseurs are cut to 60 characters by SQL.
                        SqlCommand cmd = new SqlCommand("INSERT INTO ImpEncaisRegl ( CompteClient, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,Libelle,TypeComptabilisation,Fournisseurs)" +
                        "VALUES(@CompteClient,@DateEncaisRegl,30,@NumDocument,@Montant,@DateEcheance" +
                        ",SUBSTRING (@Libelle,1,60),40,SUBSTRING ( ltrim(rtrim(@Fournisseurs)),1 , 60))", GcConnection);
                        cmd.Parameters.AddWithValue("@CompteClient", compteClient);
                        cmd.Parameters.AddWithValue("@DateEncaisRegl", dat);
                        cmd.Parameters.AddWithValue("@NumDocument", piece);
                        cmd.Parameters.AddWithValue("@Montant", montant);
                        cmd.Parameters.AddWithValue("@DateEcheance", dateEcheance);
                        cmd.Parameters.AddWithValue("@Libelle", libelle);
                        cmd.Parameters.AddWithValue("@Fournisseurs", tiers);

                       
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {

                        // A failing row only shows its message, and the loop goes on, so an import
                        // can be partial.
                        MessageBox.Show(ex.Message);
                    }
                    
                  

                    
                }
cs.con.Close();
                cs.ds2.Clear();
                GcConnection.Close();
              // Reload and re-flag so the grid shows the newly inserted rows.
              impEncaisReglTableAdapter.FillEAR(dsEncaissement.ImpEncaisRegl);
                MajInexistant();
                ultraGrid1.Refresh();

        }

      
        /// <summary>
        /// For each grid row, sets InexisteCompteClient to true when the CompteClient text is not a
        /// key in PlanComptable, then commits the row, which goes through
        /// ultraGrid1_AfterRowUpdate.
        /// </summary>
        private void MajInexistant()
        {
            foreach (UltraGridRow r in ultraGrid1.Rows)
            {

                if(dsEncaissement.PlanComptable.FindByCompte(r.Cells["CompteClient"].Text)==null)

                   r.Cells["InexisteCompteClient"].Value = true ;
                    else
                    r.Cells["InexisteCompteClient"].Value = false;

                r.Update();
            }

        }


        private void btnValider1_Click(object sender, EventArgs e)
        {


            if (GcConnection.State != ConnectionState.Open)
                GcConnection.Open();
            

            try
            {


                // Posts only rows that are ticked, of type 40 and have an account, with Origine
                // 50; the delete below uses the same filter, and it is skipped if this insert
                // throws.
                SqlCommand cmd = new SqlCommand(@"INSERT INTO EncaisRegl ( CompteClient, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,Origine , TypeComptabilisation)
                select CompteClient, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,50,TypeComptabilisation from ImpEncaisRegl 
                    where traitee = 1 and TypeComptabilisation = 40 and CompteClient is not null", GcConnection);
                cmd.ExecuteNonQuery();
                cmd.CommandText = "delete  ImpEncaisRegl where traitee = 1  and TypeComptabilisation = 40 and CompteClient is not null"; ;
               cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
            GcConnection.Close();

              impEncaisReglTableAdapter.FillEAR(dsEncaissement.ImpEncaisRegl);
                    MajInexistant();

           
        }

        private void CmbxClient_RowSelected(object sender, RowSelectedEventArgs e)
        {
            txtLibelle.Text = "";
            // Clears the label first, so it stays empty when no row is selected.
            if (e.Row != null)
                txtLibelle.Text = e.Row.Cells["Intitule"].Text;
        }

        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            // Does nothing until an account is chosen; otherwise it writes that account into every
            // row not hidden by a filter and commits each row.
            if (CmbxClient.ActiveRow == null)
                return;
            foreach (UltraGridRow r in ultraGrid1.Rows)
            {
                if (!r.IsFilteredOut)
                { r.Cells["CompteClient"].Value = CmbxClient.Value;
                r.Update();}
            }
        }

        private void FrmEar_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 reloads only the chart of accounts; row flags are not recomputed until
            // MajInexistant runs again.
            if(e.KeyCode == Keys.F5)
                planComptableTableAdapter.Fill(dsEncaissement.PlanComptable);
        }

        private void BtnRafraichir_Click(object sender, EventArgs e)
        {
            impEncaisReglTableAdapter.FillEAR(dsEncaissement.ImpEncaisRegl);
                MajInexistant();
        }

        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
                // Recomputes the unknown-account flag from the new CompteClient before saving.
                if (dsEncaissement.PlanComptable.FindByCompte(e.Row.Cells["CompteClient"].Text) == null)

                    e.Row.Cells["InexisteCompteClient"].Value = true;
                else
                    e.Row.Cells["InexisteCompteClient"].Value = false;

                if (GcConnection.State != ConnectionState.Open)


                    GcConnection.Open();

            try
            {
                // Writes the editable fields back to the database row matched by IdImport; the
                // connection is closed after each row.
                SqlCommand cmd = new SqlCommand("Update  ImpEncaisRegl set " +
                  @"   CompteClient =@CompteClient" +
                  " , NumDocument =@NumDocument" +
                 " , DateEcheance =@DateEcheance" +
                 " , Traitee =@Traitee" +

                     "\r\n                     where IdImport = @IdImport", GcConnection);
                cmd.Parameters.AddWithValue("@CompteClient", e.Row.Cells["CompteClient"].Text);
                cmd.Parameters.AddWithValue("@NumDocument", e.Row.Cells["NumDocument"].Text);
                cmd.Parameters.AddWithValue("@DateEcheance", Convert.ToString(e.Row.Cells["DateEcheance"].Value));
                cmd.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                cmd.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);



                cmd.ExecuteNonQuery();
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
                  GcConnection.Close();
        }

        private void FrmEar_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits a pending edit on the active row so that it is saved before the form closes.
            if (ultraGrid1.ActiveRow != null)
                ultraGrid1.ActiveRow.Update();       
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in ultraGrid1.Rows)
            {
                // Ticks only visible rows whose account exists; rows flagged as unknown are left
                // unchanged.
                if (!r.IsFilteredOut && !Convert.ToBoolean(r.Cells["InexisteCompteClient"].Value))
                { r.Cells["Traitee"].Value = "True";
                r.Update();}
            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
           foreach (UltraGridRow r in ultraGrid1.Rows)
            {
                // Unticks every visible row, whatever its account flag.
                if (!r.IsFilteredOut)
                { r.Cells["Traitee"].Value = "False";
                r.Update();}
            }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Only rows of the top band are checked.
            if (e.Cell.Row.Band.Index != 0)
                return;
            // Sets the activation of the whole Traitee column from the row being entered, so the
            // tick box can be edited only while a row with a known account is active.
            if (Convert.ToBoolean(e.Cell.Row.Cells["InexisteCompteClient"].Value))
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.Disabled;

            else
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.AllowEdit;
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            // The button labelled "Import Excel" runs the spreadsheet import.
            ImportExcel();
        }
    }
}
